// Stand-in for SQL Server (Fenvonex tests and runs): a small server that speaks TDS on 127.0.0.1 and keeps each database in a SQLite file.
// Start: mono SqlServer.exe --port 14330 --data /path/to/folder
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    class Server
    {
        public string DataDir; public string Name = Environment.MachineName;
        public readonly object Lock = new object();
        public const string Version = "Microsoft SQL Server 2014 (SQLite stand-in) - 12.0.2000.8";
        int spid = 50;
        public readonly List<Session> Sessions = new List<Session>();
        // like ROLLBACK IMMEDIATE: other connections let go of the database's file; they open it again (or master) at their next request
        public void Kick(string db, Session except)
        {
            List<Session> l; lock (Sessions) l = Sessions.Where(x => x != except && string.Equals(x.Db, db, StringComparison.OrdinalIgnoreCase)).ToList();
            foreach (var x in l) x.Stale = true;
            SqliteConnection.ClearAllPools();
        }
        public int NextSpid() => Interlocked.Increment(ref spid);
        string MasterFile => Path.Combine(DataDir, "master.mdf");

        static int Main(string[] args)
        {
            int port = 1433; string dir = Path.Combine(Environment.CurrentDirectory, "data");
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                if (args[i] == "--data") dir = args[i + 1];
            }
            var srv = new Server { DataDir = Path.GetFullPath(dir) };
            Directory.CreateDirectory(srv.DataDir);
            srv.Init();
            // Only the loopback address is listened on, so unlike SQL Server, which accepts
            // connections from other machines, no remote client can connect.
            var l = new TcpListener(IPAddress.Loopback, port); l.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port + ", data in " + srv.DataDir);
            while (true)
            {
                var c = l.AcceptTcpClient();
                var s = new Session(srv, c);
                lock (srv.Sessions) srv.Sessions.Add(s);
                new Thread(s.Run) { IsBackground = true }.Start();
            }
        }

        // master.mdf keeps the list of databases: name -> file
        void Init()
        {
            using (var c = Open(MasterFile))
                Exec(c, "CREATE TABLE IF NOT EXISTS __databases(database_id integer PRIMARY KEY AUTOINCREMENT, name nvarchar(128) UNIQUE COLLATE NOCASE, physical_name nvarchar(260), create_date datetime)");
            // as on SQL Server, ids 2-4 are the system databases' (tempdb, model, msdb): user databases start at 5
            if (DbPath("master") == null) { Register("master", MasterFile); MasterExec("UPDATE sqlite_sequence SET seq=4 WHERE name='__databases'"); }
        }
        public static SqliteConnection Open(string file)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false, DefaultTimeout = 60 }.ToString());
            c.Open();
            // text columns compare as SQL Server's default collation does: case and trailing spaces ignored
            c.CreateCollation("TSQL", (a, b) => string.Compare(a.TrimEnd(' '), b.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            return c;
        }
        public static void Exec(SqliteConnection c, string sql, params object[] a)
        {
            using (var k = c.CreateCommand()) { k.CommandText = sql; for (int i = 0; i < a.Length; i++) k.Parameters.AddWithValue("@p" + i, a[i] ?? DBNull.Value); k.ExecuteNonQuery(); }
        }
        public List<object[]> Query(string sql, params object[] a)
        {
            lock (Lock)
                using (var c = Open(MasterFile))
                using (var k = c.CreateCommand())
                {
                    k.CommandText = sql; for (int i = 0; i < a.Length; i++) k.Parameters.AddWithValue("@p" + i, a[i] ?? DBNull.Value);
                    var r = new List<object[]>();
                    using (var rd = k.ExecuteReader()) while (rd.Read()) { var v = new object[rd.FieldCount]; rd.GetValues(v); r.Add(v); }
                    return r;
                }
        }
        void MasterExec(string sql, params object[] a) { lock (Lock) using (var c = Open(MasterFile)) Exec(c, sql, a); }

        public string DbPath(string name) => Query("SELECT physical_name FROM __databases WHERE name=@p0", name).Select(r => (string)r[0]).FirstOrDefault();
        public object DbIdOf(string name) => Query("SELECT database_id FROM __databases WHERE name=@p0", name).Select(r => r[0]).FirstOrDefault();
        public object DbNameOf(long id) => Query("SELECT name FROM __databases WHERE database_id=@p0", id).Select(r => r[0]).FirstOrDefault();
        public void Register(string name, string file) => MasterExec("INSERT INTO __databases(name, physical_name, create_date) VALUES(@p0,@p1,@p2)", name, file, Fn.Date(DateTime.Now));
        public void Unregister(string name) => MasterExec("DELETE FROM __databases WHERE name=@p0", name);

        public object Property(string p)
        {
            switch ((p ?? "").ToLowerInvariant())
            {
                case "servername": case "machinename": return Name;
                // Version, level and edition are fixed values in this stub, whereas SQL Server
                // reports those of the running instance.
                case "productversion": return "12.0.2000.8";
                case "productlevel": return "RTM";
                case "edition": return "Express Edition (64-bit)";
                case "engineedition": return 4L;
                case "instancename": return null;
                case "isintegratedsecurityonly": return 0L;
                case "collation": return "SQL_Latin1_General_CP1_CI_AS";
                case "instancedefaultdatapath": case "instancedefaultlogpath": case "instancedefaultbackuppath": return DataDir + Path.DirectorySeparatorChar;
                default: return null;
            }
        }

        // file names in statements may be written the Windows way; on Linux they are read as MONO_IOMAP=all reads them
        public static string PathOf(string f)
        {
            if (f == null || Path.DirectorySeparatorChar == '\\') return f;
            f = f.Replace('\\', '/');
            if (f.Length > 1 && f[1] == ':' && char.IsLetter(f[0])) f = f.Substring(2);
            return f;
        }
        public string DefaultFile(string db) => Path.Combine(DataDir, db + ".mdf");

        public void CreateDatabase(string name, string file, bool attach)
        {
            if (DbPath(name) != null) throw new SqlError(1801, "Database '" + name + "' already exists. Choose a different database name.");
            file = PathOf(file) ?? DefaultFile(name);
            if (attach) { if (!File.Exists(file)) throw new SqlError(5120, "Unable to open the physical file \"" + file + "\". Operating system error 2: \"2(The system cannot find the file specified.)\"."); }
            else
            {
                if (File.Exists(file)) throw new SqlError(5170, "Cannot create file '" + file + "' because it already exists. Change the file path or the file name, and retry the operation.");
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                using (var c = Open(file)) Exec(c, "PRAGMA user_version=1");
            }
            Register(name, file);
        }
        public string Need(string name)
        {
            var f = DbPath(name);
            if (f == null) throw new SqlError(911, "Database '" + name + "' does not exist. Make sure that the name is entered correctly.");
            return f;
        }
        public void DropDatabase(string name)
        {
            var f = Need(name); SqliteConnection.ClearAllPools();
            Unregister(name); File.Delete(f);
        }

        // BACKUP writes a SQLite copy of the database plus one row telling what it holds
        public void Backup(string name, string file, string backupName)
        {
            var f = Need(name); file = PathOf(file);
            // An existing backup file is deleted and replaced, whereas SQL Server by default
            // (NOINIT) appends a new backup set to the media and keeps the earlier ones.
            if (File.Exists(file)) File.Delete(file);
            using (var src = Open(f)) using (var dst = Open(file))
            {
                src.BackupDatabase(dst);
                Exec(dst, "CREATE TABLE __backup(BackupName nvarchar(128), DatabaseName nvarchar(128), PhysicalName nvarchar(260), ServerName nvarchar(128), BackupStartDate datetime, BackupFinishDate datetime, DatabaseCreationDate datetime)");
                var created = Query("SELECT create_date FROM __databases WHERE name=@p0", name).Select(r => r[0]).FirstOrDefault();
                Exec(dst, "INSERT INTO __backup VALUES(@p0,@p1,@p2,@p3,@p4,@p5,@p6)", backupName ?? name, name, f, Name, Fn.Date(DateTime.Now), Fn.Date(DateTime.Now), created);
            }
        }
        public object[] BackupInfo(string file)
        {
            file = PathOf(file);
            if (!File.Exists(file)) throw new SqlError(3201, "Cannot open backup device '" + file + "'. Operating system error 2(The system cannot find the file specified.).");
            using (var c = Open(file)) using (var k = c.CreateCommand())
            {
                k.CommandText = "SELECT BackupName, DatabaseName, PhysicalName, ServerName, BackupStartDate, BackupFinishDate, DatabaseCreationDate FROM __backup";
                try { using (var r = k.ExecuteReader()) { r.Read(); var v = new object[7]; r.GetValues(v); return v; } }
                catch (SqliteException) { throw new SqlError(3241, "The media family on device '" + file + "' is incorrectly formed. SQL Server cannot process this media family."); }
            }
        }
        public void Restore(string name, string file, string moveTo, bool replace)
        {
            var info = BackupInfo(file); file = PathOf(file); moveTo = PathOf(moveTo);
            name = name ?? (string)info[1];
            var cur = DbPath(name);
            if (cur != null && !replace && !string.Equals((string)info[1], name, StringComparison.OrdinalIgnoreCase))
                throw new SqlError(3154, "The backup set holds a backup of a database other than the existing '" + name + "' database.");
            string target = moveTo ?? cur ?? DefaultFile(name);
            SqliteConnection.ClearAllPools();
            if (File.Exists(target)) File.Delete(target);
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            using (var src = Open(file)) using (var dst = Open(target)) { src.BackupDatabase(dst); Exec(dst, "DROP TABLE IF EXISTS __backup"); Exec(dst, "VACUUM"); }
            if (cur != null) Unregister(name);
            Register(name, target);
        }
    }

    class SqlError : Exception
    {
        public int Number; public byte Class;
        public SqlError(int number, string msg, byte cls = 16) : base(msg) { Number = number; Class = cls; }
    }
}
