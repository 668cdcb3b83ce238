// Stand-in for Microsoft.SqlServer.Management.Smo (SMO): Server, its databases, logins and
// settings, as far as the program uses them. Every property is read, and every action done, with
// T-SQL through System.Data.SqlClient on the server's connection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.SqlServer.Management.Common;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum SqlSmoState { Pending, Creating, Existing, ToBeDropped, Dropped }

    [Flags]
    public enum DatabaseStatus { Normal = 1, Restoring = 2, RecoveryPending = 4, Recovering = 8, Suspect = 16, Offline = 32, EmergencyMode = 256 }

    public enum ServerLoginMode { Integrated = 1, Mixed = 2 }

    public enum LoginType { SqlLogin = 2 }

    public class Server
    {
        DatabaseCollection _databases;

        /// <summary>A server reached with Windows authentication.</summary>
        public Server(string name) : this(new ServerConnection(name)) { }

        public Server(ServerConnection serverConnection)
        {
            ConnectionContext = serverConnection;
            Settings = new Settings(this);
            Logins = new LoginCollection(this);
        }

        public ServerConnection ConnectionContext { get; }
        public string Name => ConnectionContext.ServerInstance;
        public Settings Settings { get; }
        public LoginCollection Logins { get; }

        /// <summary>The server's databases, read on first use (this is where the connection is first made).</summary>
        public DatabaseCollection Databases => _databases ?? (_databases = new DatabaseCollection(this));

        /// <summary>Sends the changed settings (the login mode) to the server.</summary>
        public void Alter() => Settings.Apply();

        /// <summary>Attaches the data and log files as a database (sp_attach_db).</summary>
        public void AttachDatabase(string name, StringCollection files)
        {
            var args = new List<object> { name };
            var sql = new StringBuilder("EXEC master.dbo.sp_attach_db @dbname = @p0");
            for (int i = 0; i < files.Count; i++) { sql.Append($", @filename{i + 1} = @p{i + 1}"); args.Add(files[i]); }
            ConnectionContext.Execute(null, sql.ToString(), args.ToArray());
            _databases = null;
        }

        /// <summary>Detaches a database (sp_detach_db); statistics are updated first when asked.</summary>
        public void DetachDatabase(string name, bool updateStatistics)
        {
            ConnectionContext.Execute(null, "EXEC master.dbo.sp_detach_db @dbname = @p0, @skipchecks = @p1", name, updateStatistics ? "false" : "true");
            _databases = null;
        }

        /// <summary>Ends every other session that uses the database.</summary>
        public void KillAllProcesses(string databaseName)
        {
            var spids = ConnectionContext.Query(null, "SELECT spid FROM master.sys.sysprocesses WHERE dbid = DB_ID(@p0) AND spid <> @@SPID", databaseName);
            foreach (DataRow r in spids.Rows)
                ConnectionContext.Execute(null, "KILL " + Convert.ToInt32(r[0]));
        }

        /// <summary>Drops the database after closing its connections.</summary>
        public void KillDatabase(string database)
        {
            var q = ServerConnection.Quote(database);
            ConnectionContext.Execute(null, $"ALTER DATABASE {q} SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
            ConnectionContext.Execute(null, $"DROP DATABASE {q}");
            _databases = null;
        }
    }

    public class Settings
    {
        readonly Server _server;
        ServerLoginMode? _loginMode, _changedLoginMode;

        internal Settings(Server server) { _server = server; }

        public ServerLoginMode LoginMode
        {
            get
            {
                if (_changedLoginMode.HasValue) return _changedLoginMode.Value;
                if (!_loginMode.HasValue)
                    _loginMode = Convert.ToInt32(_server.ConnectionContext.Query(null, "SELECT CAST(SERVERPROPERTY('IsIntegratedSecurityOnly') AS int)").Rows[0][0]) == 1 ? ServerLoginMode.Integrated : ServerLoginMode.Mixed;
                return _loginMode.Value;
            }
            set { _changedLoginMode = value; }
        }

        /// <summary>Writes a changed login mode where the server keeps it; it counts after the service restarts.</summary>
        internal void Apply()
        {
            // Only the login mode is sent, and no other server setting is kept. SMO's Server.Alter
            // sends every changed server property.
            if (!_changedLoginMode.HasValue) return;
            _server.ConnectionContext.Execute(null, "EXEC master.dbo.xp_instance_regwrite N'HKEY_LOCAL_MACHINE', N'Software\\Microsoft\\MSSQLServer\\MSSQLServer', N'LoginMode', REG_DWORD, @p0", (int)_changedLoginMode.Value);
            _loginMode = _changedLoginMode;
            _changedLoginMode = null;
        }
    }

    public class LoginCollection
    {
        readonly Server _server;
        internal LoginCollection(Server server) { _server = server; }

        /// <summary>The server login of that name, or null.</summary>
        public Login this[string name] =>
            _server.ConnectionContext.Query(null, "SELECT name FROM master.sys.server_principals WHERE name = @p0 AND type IN ('S', 'U', 'G')", name).Rows.Count > 0
                ? new Login(_server, name) { State = SqlSmoState.Existing } : null;
    }

    public class Login
    {
        readonly Server _server;

        public Login(Server server, string name)
        {
            _server = server;
            Name = name;
            State = SqlSmoState.Creating;
        }

        public string Name { get; }
        public SqlSmoState State { get; internal set; }
        public LoginType LoginType { get; set; } = LoginType.SqlLogin;
        /// <summary>
        /// Changing these after Create does nothing on the server, because Login.Alter is empty
        /// here. SMO's Login.Alter sends the changed properties.
        /// </summary>
        public string DefaultDatabase { get; set; } = "master";
        public bool PasswordExpirationEnabled { get; set; } = true;
        public bool PasswordPolicyEnforced { get; set; } = true;

        /// <summary>Creates the SQL login with this password (CREATE LOGIN, built on the server from parameters).</summary>
        public void Create(string password)
        {
            _server.ConnectionContext.Execute(null,
                "DECLARE @s nvarchar(max) = N'CREATE LOGIN ' + QUOTENAME(@p0) + N' WITH PASSWORD = ' + QUOTENAME(@p1, N'''') +" +
                " N', DEFAULT_DATABASE = ' + QUOTENAME(@p2) + N', CHECK_EXPIRATION = ' + @p3 + N', CHECK_POLICY = ' + @p4; EXEC (@s);",
                Name, password, DefaultDatabase, PasswordExpirationEnabled ? "ON" : "OFF", PasswordPolicyEnforced ? "ON" : "OFF");
            State = SqlSmoState.Existing;
        }

        public void AddToRole(string role) =>
            _server.ConnectionContext.Execute(null, "EXEC master.sys.sp_addsrvrolemember @loginame = @p0, @rolename = @p1", Name, role);

        /// <summary>Nothing is pending after Create and AddToRole, which act at once.</summary>
        public void Alter() { }
    }

    public class DatabaseCollection : IEnumerable
    {
        readonly List<Database> _list;

        internal DatabaseCollection(Server server)
        {
            var t = server.ConnectionContext.Query(null, "SELECT name, database_id, state FROM master.sys.databases ORDER BY name");
            _list = t.Rows.Cast<DataRow>().Select(r => new Database(server, Convert.ToString(r["name"]), Convert.ToInt32(r["database_id"]), Convert.ToInt32(r["state"]))).ToList();
        }

        public int Count => _list.Count;
        public bool Contains(string name) => _list.Any(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public Database this[string name] => _list.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public Database this[int index] => _list[index];
        public IEnumerator GetEnumerator() => _list.GetEnumerator();
    }

    public class Database
    {
        readonly int _stateCode;
        TableCollection _tables;

        internal Database(Server parent, string name, int id, int stateCode)
        {
            Parent = parent;
            Name = name;
            // master, tempdb, model and msdb.
            IsSystemObject = id <= 4;
            _stateCode = stateCode;
            State = SqlSmoState.Existing;
        }

        public Server Parent { get; }
        public string Name { get; }
        public bool IsSystemObject { get; }
        public SqlSmoState State { get; private set; }

        /// <summary>From sys.databases.state: 0 online, 1 restoring, 2 recovering, 3 recovery pending, 4 suspect, 5 emergency, 6 offline.</summary>
        public DatabaseStatus Status
        {
            get
            {
                switch (_stateCode)
                {
                    case 0: return DatabaseStatus.Normal;
                    case 1: return DatabaseStatus.Restoring;
                    case 2: return DatabaseStatus.Recovering;
                    case 3: return DatabaseStatus.RecoveryPending;
                    case 4: return DatabaseStatus.Suspect;
                    case 5: return DatabaseStatus.EmergencyMode;
                    default: return DatabaseStatus.Offline;
                }
            }
        }

        public TableCollection Tables => _tables ?? (_tables = new TableCollection(this));

        /// <summary>The data files, in one file group PRIMARY (read from sys.master_files, so it works offline too).</summary>
        public FileGroupCollection FileGroups
        {
            get
            {
                // Every data file is put in one group named PRIMARY, whatever file groups the
                // database really has. SMO gives one FileGroup per file group.
                var t = Parent.ConnectionContext.Query(null, "SELECT name, physical_name FROM master.sys.master_files WHERE database_id = DB_ID(@p0) AND type = 0 ORDER BY file_id", Name);
                return new FileGroupCollection(new FileGroup("PRIMARY", t.Rows.Cast<DataRow>().Select(r => new DataFile(Convert.ToString(r["name"]), Convert.ToString(r["physical_name"])))));
            }
        }

        public DataSet ExecuteWithResults(string sqlCommand) => Parent.ConnectionContext.ExecuteWithResults(sqlCommand, Name);

        public void ExecuteNonQuery(string sqlCommand) => Parent.ConnectionContext.ExecuteNonQuery(sqlCommand, Name);

        /// <summary>Nothing is pending: the program changes databases by statements, which act at once.</summary>
        public void Alter() { }

        public void SetOffline() => Parent.ConnectionContext.Execute(null, $"ALTER DATABASE {ServerConnection.Quote(Name)} SET OFFLINE WITH ROLLBACK IMMEDIATE");

        public void Drop()
        {
            Parent.ConnectionContext.Execute(null, $"DROP DATABASE {ServerConnection.Quote(Name)}");
            State = SqlSmoState.Dropped;
        }
    }

    public class FileGroupCollection : IEnumerable
    {
        readonly List<FileGroup> _list;
        internal FileGroupCollection(params FileGroup[] groups) { _list = groups.ToList(); }
        public int Count => _list.Count;
        public FileGroup this[int index] => _list[index];
        public IEnumerator GetEnumerator() => _list.GetEnumerator();
    }

    public class FileGroup
    {
        internal FileGroup(string name, IEnumerable<DataFile> files) { Name = name; Files = new DataFileCollection(files); }
        public string Name { get; }
        public DataFileCollection Files { get; }
    }

    public class DataFileCollection : IEnumerable
    {
        readonly List<DataFile> _list;
        internal DataFileCollection(IEnumerable<DataFile> files) { _list = files.ToList(); }
        public int Count => _list.Count;
        public DataFile this[int index] => _list[index];
        public IEnumerator GetEnumerator() => _list.GetEnumerator();
    }

    public class DataFile
    {
        internal DataFile(string name, string fileName) { Name = name; FileName = fileName; }
        public string Name { get; }
        /// <summary>The file's path on the server.</summary>
        public string FileName { get; }
    }

    public static class SmoApplication
    {
        /// <summary>
        /// SQL Server instances that answer the SQL Server Browser (UDP 1434); with localOnly, this
        /// machine's only. Columns as SMO gives them: Name, Server, Instance, IsClustered, Version, IsLocal.
        /// </summary>
        public static DataTable EnumAvailableSqlServers(bool localOnly)
        {
            var t = new DataTable("SqlServerInstances");
            t.Columns.Add("Name"); t.Columns.Add("Server"); t.Columns.Add("Instance");
            t.Columns.Add("IsClustered", typeof(bool)); t.Columns.Add("Version"); t.Columns.Add("IsLocal", typeof(bool));
            using (var udp = new UdpClient())
            {
                udp.EnableBroadcast = !localOnly;
                udp.Client.ReceiveTimeout = 1000;
                var target = new IPEndPoint(localOnly ? IPAddress.Loopback : IPAddress.Broadcast, 1434);
                // CLNT_BCAST_EX / CLNT_UCAST_EX request.
                udp.Send(new byte[] { localOnly ? (byte)3 : (byte)2 }, 1, target);
                try
                {
                    while (true)
                    {
                        var from = new IPEndPoint(IPAddress.Any, 0);
                        var answer = udp.Receive(ref from);
                        // SVR_RESP: 0x05, length (2 bytes), then "ServerName;x;InstanceName;y;IsClustered;No;Version;z;…;;" per instance.
                        if (answer.Length < 3 || answer[0] != 5) continue;
                        foreach (var rec in Encoding.ASCII.GetString(answer, 3, answer.Length - 3).Split(new[] { ";;" }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            var parts = rec.Split(';');
                            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                            for (int i = 0; i + 1 < parts.Length; i += 2) d[parts[i]] = parts[i + 1];
                            d.TryGetValue("ServerName", out var server);
                            d.TryGetValue("InstanceName", out var instance);
                            d.TryGetValue("Version", out var version);
                            d.TryGetValue("IsClustered", out var clustered);
                            var name = string.IsNullOrEmpty(instance) || instance.Equals("MSSQLSERVER", StringComparison.OrdinalIgnoreCase) ? server : server + "\\" + instance;
                            t.Rows.Add(name, server, instance, string.Equals(clustered, "Yes", StringComparison.OrdinalIgnoreCase), version, localOnly || IPAddress.IsLoopback(from.Address));
                        }
                        if (localOnly) break;
                    }
                }
                catch (SocketException) { }
            }
            return t;
        }
    }
}
