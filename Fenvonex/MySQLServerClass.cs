/*
 * Finds SQL Server instances on this machine from five sources: the registry, SMO, WMI, network
 * enumeration and ODBC. Each source's result is cached in a static list. It also starts and
 * restarts the engine service through a cascade of fallbacks, and attaches, detaches, drops and
 * structurally compares databases through SMO and catalog queries. Every default connection string
 * and SMO connection uses the shared SQL login from EncoreDefDbIDSt/EncoreDefDbWdSt, with Globals
 * supplying the default server and database. Schema comparison resolves database names from
 * existing attachments or attaches files under generated names, runs EXCEPT queries over
 * INFORMATION_SCHEMA views and detaches what it attached. Smaller helpers classify SQL text,
 * escape LIKE patterns, bind list controls, relax DataTable constraints and emit C# data-access
 * source text to the clipboard.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using FastReport;

namespace Fenvonex
{
    /// <summary>
    /// The instance caches are static, so every MySQLServerClass object shares them. Several
    /// methods create fresh MySQLServerClass instances internally, which is harmless because the
    /// only per-instance state is the set of readonly generator switches.
    /// </summary>
    public class MySQLServerClass
    {
        /// <summary>
        /// Returns instance names (AsAddress false) or ".\name" addresses (AsAddress true) from the
        /// shared cache, filling the cache on first use. With one Use_ flag set, only that source
        /// is tried. If it yields nothing and TryNextMethodIfFailes is set, the method calls itself
        /// with every Use_ flag false; that call reaches the default chain only while the cache is
        /// still null. The non-short-circuit &amp; operators give the same truth value as
        /// &amp;&amp; here.
        /// </summary>
        public List<string> GetAllSQLServerInstances(string VersionToFilter = "10.5", bool AsAddress = true, bool TryNextMethodIfFailes = true, bool Use_Reg = false, bool Use_SMO = false, bool Use_WMI = false, bool Use_NET = false, bool UseODBC = false)
        {
            // Once the combined cache holds any list, even an empty one, no source is queried
            // again in this process and only the version filter below is reapplied.
            if (_LocalSQLSrvInstLst == null)
            {
                if (Use_Reg)
                {
                    _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_Reg();
                    // The registry branch treats an empty list like null when deciding whether to
                    // recurse. The SMO, WMI, NET and ODBC branches below recurse only on null.
                    if (!(_LocalSQLSrvInstLst?.Count > 0) & TryNextMethodIfFailes)
                        return this.GetAllSQLServerInstances(VersionToFilter, AsAddress, true, false, false, false, false, false);
                }
                else if (Use_SMO)
                {
                    _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_SMO();
                    if (_LocalSQLSrvInstLst == null & TryNextMethodIfFailes)
                        return this.GetAllSQLServerInstances(VersionToFilter, AsAddress, true, false, false, false, false, false);
                }
                else if (Use_WMI)
                {
                    _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_WMI();
                    if (_LocalSQLSrvInstLst == null & TryNextMethodIfFailes)
                        return this.GetAllSQLServerInstances(VersionToFilter, AsAddress, true, false, false, false, false, false);
                }
                else if (Use_NET)
                {
                    _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_NET();
                    if (_LocalSQLSrvInstLst == null & TryNextMethodIfFailes)
                        return this.GetAllSQLServerInstances(VersionToFilter, AsAddress, true, false, false, false, false, false);
                }
                else if (UseODBC)
                {
                    _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_ODBC();
                    if (_LocalSQLSrvInstLst == null & TryNextMethodIfFailes)
                        return this.GetAllSQLServerInstances(VersionToFilter, AsAddress, true, false, false, false, false, false);
                }
                else
                {
                    // Default chain: registry, SMO, WMI, network enumeration, then ODBC, stopping
                    // at the first source that returns a non-empty list. The ODBC source lets its
                    // ApplicationException propagate, and nothing in this method catches it.
                    if (!(_LocalSQLSrvInstLst?.Count > 0))
                        _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_Reg();
                    if (!(_LocalSQLSrvInstLst?.Count > 0))
                        _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_SMO();
                    if (!(_LocalSQLSrvInstLst?.Count > 0))
                        _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_WMI();
                    if (!(_LocalSQLSrvInstLst?.Count > 0))
                        _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_NET();
                    if (!(_LocalSQLSrvInstLst?.Count > 0))
                        _LocalSQLSrvInstLst = this.GetAllSQLServerInstances_ODBC();
                }
            }

            // A row passes when VersionToFilter passes MyIsNEWS, when the row's version passes
            // MyIsNEWS, or when the version starts with the filter text. With the default "10.5",
            // version "10.50.1600.1" passes and "11.0.2100.60" does not. Registry and ODBC rows
            // carry an empty version, so they pass whatever the filter is. A null cache gives
            // null, not an empty list.
            if (!AsAddress)
                return _LocalSQLSrvInstLst?.Where(x => VersionToFilter.MyIsNEWS() || x.Item3.MyIsNEWS() || x.Item3.StartsWith(VersionToFilter)).Select(x => x.Item1).ToList();

            // Item2 is the ".\name" address form that each source builds for its rows.
            return _LocalSQLSrvInstLst?.Where(x => VersionToFilter.MyIsNEWS() || x.Item3.MyIsNEWS() || x.Item3.StartsWith(VersionToFilter)).Select(x => x.Item2).ToList();
        }

        /// <summary>
        /// Network enumeration through SqlDataSourceEnumerator, cached in its own static list. Each
        /// row becomes (lowercased InstanceName, ".\" plus the lowercased name with trailing dots
        /// trimmed, Version). An exception leaves the cache as it was, so a failed attempt returns
        /// null and is tried again on the next call.
        /// </summary>
        public List<(string, string, string)> GetAllSQLServerInstances_NET()
        {
            try
            {
                if (_LocalSQLSrvInstLst_NET == null)
                {
                    // The browser service is started first because the enumerator collects replies
                    // from SQL Server Browser services. ServiceStartStop swallows its own
                    // failures, so enumeration goes ahead either way.
                    this.ServiceStartStop("SQL Server Browser", true, false);
                    DataTable dtInstances = System.Data.Sql.SqlDataSourceEnumerator.Instance.GetDataSources();
                    // ServerName is not read, so rows from other machines also get a local ".\"
                    // address. An empty InstanceName yields ("", ".\", version), because
                    // TrimEnd('.') removes only trailing dots.
                    _LocalSQLSrvInstLst_NET = dtInstances?.AsEnumerable().Select(x => ($"{x["InstanceName"]}".ToLower(), $".\\{x["InstanceName"]}".ToLower().TrimEnd('.'), $"{x["Version"]}"))?.ToList();
                }
            }
            catch { }

            return _LocalSQLSrvInstLst_NET;
        }

        // ////////////////////////////////////////////////// Start SQL Server
        private bool ServiceStartStop(string ServiceName, bool DoStart = true, bool DoStop = false)
        {
            // Starts the service (DoStart) or else stops it (DoStop) through ServiceController. It
            // returns true when that call does not throw, and false at once for a blank name. On
            // an exception it shells out to SC.EXE through CMD.EXE, waiting up to 10 seconds per
            // command. Those commands name "Sql Server Browser" literally rather than ServiceName.
            // True is returned once they launch, whatever their exit code. Starting an already
            // running service makes Start throw, so the fallback runs and true is still reported.
            if (ServiceName.MyIsNEWS())
                return false;

            try
            {
                var sc = new System.ServiceProcess.ServiceController(ServiceName);
                // Start takes precedence when both flags are set.
                if (DoStart)
                    sc.Start();
                else if (DoStop)
                    sc.Stop();
                // With both flags false nothing is changed and true is still returned.
                return true;
            }
            catch (Exception ex)
            {
                // The shell fallback: exit codes are not checked, so only a failure to launch
                // CMD.EXE leads to the false return below.
                try
                {
                    if (DoStop)
                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE STOP \"Sql Server Browser\"")
                            .WaitForExit(10000);

                    // START is followed by CONTINUE so that a paused browser service is also
                    // resumed. Each waits up to 10000 ms.
                    if (DoStart)
                    {
                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE START \"Sql Server Browser\"")
                            .WaitForExit(10000);
                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE CONTINUE \"Sql Server Browser\"")
                            .WaitForExit(10000);
                    }
                    return true;
                }
                catch (Exception ex2)
                {
                }
            }

            // Reached only when both the ServiceController call and the shell fallback threw.
            return false;
        }

        /// <summary>
        /// Reads instance names as the value names under HKLM\SOFTWARE\Microsoft\Microsoft SQL
        /// Server\Instance Names\SQL. Each becomes (name, ".\name", "") in lowercase, with no
        /// version. A missing key gives null through the ?. chain. Exceptions are swallowed and
        /// leave the cache null, so the next call reads the registry again.
        /// </summary>
        public List<(string, string, string)> GetAllSQLServerInstances_Reg()
        {
            try
            {
                if (_LocalSQLSrvInstLst_Reg == null)
                {
                    // On a 64-bit OS the 64-bit view is opened explicitly, so a 32-bit process
                    // reads the native key rather than the redirected WOW6432Node copy.
                    Microsoft.Win32.RegistryView rv = Environment.Is64BitOperatingSystem ? Microsoft.Win32.RegistryView.Registry64 : Microsoft.Win32.RegistryView.Registry32;
                    using (Microsoft.Win32.RegistryKey lm = Microsoft.Win32.RegistryKey.OpenBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, rv))
                    {
                        // The subkey is opened read-only (false); GetValueNames returns the
                        // instance names stored as values there.
                        using (Microsoft.Win32.RegistryKey keySQLInstances = lm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server\Instance Names\SQL", false))
                            _LocalSQLSrvInstLst_Reg = keySQLInstances?.GetValueNames()?.Select(x => (($"{x}" ?? "").ToLower(), $".\\{x}".ToLower().TrimEnd('.'), ""))?.ToList();
                    }
                }
            }
            catch { }

            return _LocalSQLSrvInstLst_Reg;
        }

        /// <summary>
        /// Lists SQL Servers through SMO; the true argument to EnumAvailableSqlServers limits it to
        /// the local machine. Rows become (Instance, ".\Instance" with trailing dots trimmed,
        /// Version), lowercased except the version. A failure leaves the cache null for a later
        /// retry.
        /// </summary>
        public List<(string, string, string)> GetAllSQLServerInstances_SMO()
        {
            try
            {
                if (_LocalSQLSrvInstLst_SMO == null)
                {
                    DataTable dtNetServerList = Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers(true);
                    _LocalSQLSrvInstLst_SMO = dtNetServerList?.AsEnumerable().Select(x => ($"{x["Instance"]}".ToLower(), $".\\{x["Instance"]}".ToLower().TrimEnd('.'), $"{x["Version"]}"))?.ToList();
                }
            }
            catch { }

            return _LocalSQLSrvInstLst_SMO;
        }

        /// <summary>
        /// Asks the ODBC "SQL SERVER" driver, through SQLBrowseConnect, which servers it can
        /// browse, and caches the names as (name, ".\name", "") in lowercase. Unlike the other
        /// sources it has no surrounding try block, so the ApplicationException raised in
        /// RetrieveInformation reaches the caller. The local constants are the environment and
        /// connection handle types, the ODBC-version attribute and its value 3, and the
        /// need-more-data return code. They are passed to the wrappers in NativeMethods.ODBC.
        /// </summary>
        public List<(string, string, string)> GetAllSQLServerInstances_ODBC()
        {
            const int HandleTypeEnv = 1;
            const int HandleTypeConnection = 2;
            const int EnvironmentAttribute = 200;
            const int OdbcVersion3 = 3;
            const int NeedAdditionalDataReturn = 99;

            // Runs only while the cache is null. A null array from RetrieveInformation is stored
            // as null, so the browse repeats on the next call. Null entries become "", and no
            // trailing dots are trimmed here.
            if (_LocalSQLSrvInstLst_ODBC == null)
                _LocalSQLSrvInstLst_ODBC = RetrieveInformation()?.Select(x => ((x ?? "").ToLower(), @".\" + (x ?? "").ToLower(), ""))?.ToList();

            // Allocates an environment handle, requests ODBC 3 behaviour, allocates a connection
            // handle and browses twice with the same input. The && chain stops at the first step
            // that does not return its expected code, leaving whatever outConnBuf holds by then.
            // An exception is thrown there only when the first browse returns the need-more-data
            // code and the second does not. Every exception is replaced by "Cannot Locate SQL
            // Server". The finally block releases the handles before any parsing.
            string[] RetrieveInformation()
            {
                IntPtr henv = IntPtr.Zero;
                IntPtr hconn = IntPtr.Zero;

                StringBuilder connBuf = new StringBuilder("DRIVER=SQL SERVER");
                // inLen is the character count of the input, 17 for "DRIVER=SQL SERVER".
                short inLen = Convert.ToInt16(connBuf.Length);
                // The output capacity of 1024 characters matches the buffer-length argument passed
                // to both browse calls.
                StringBuilder outConnBuf = new StringBuilder(1024);
                short totalOutLen = 0;

                try
                {
                    if (NativeMethods.ODBC.SQLAllocHandle(HandleTypeEnv, henv, out henv) == 0 && NativeMethods.ODBC.SQLSetEnvAttr(henv, EnvironmentAttribute, new IntPtr(OdbcVersion3), 0) == 0 && NativeMethods.ODBC.SQLAllocHandle(HandleTypeConnection, henv, out hconn) == 0 && NativeMethods.ODBC.SQLBrowseConnect(hconn, connBuf, inLen, outConnBuf, 1024, out totalOutLen) == NeedAdditionalDataReturn && NativeMethods.ODBC.SQLBrowseConnect(hconn, connBuf, inLen, outConnBuf, 1024, out totalOutLen) != NeedAdditionalDataReturn)
                        throw new ApplicationException("No Data Returned.");
                }
                catch (Exception e1)
                {
                    throw new ApplicationException("Cannot Locate SQL Server.");
                }
                finally
                {
                    FreeConnection(hconn);
                    FreeConnection(henv);
                }

                try
                {
                    // A buffer passing MyIsNEWS gives null. An exception while parsing also gives
                    // null instead of propagating.
                    return outConnBuf.ToString().MyIsNEWS() ? null : ParseSQLOutConnection(outConnBuf.ToString());
                }
                catch (Exception ex1) { return null; }
            }

            // Takes the text between the first "{" and the first "}" and splits it on commas. For
            // "Server={A,B\X}", startPos is 8 and length is 5, so it returns ["A", "B\X"]. With no
            // "{", or a "}" at or before it, the text becomes empty and Split returns one empty
            // string. The caller turns that into ("", ".\", "").
            string[] ParseSQLOutConnection(string curOutConnection)
            {
                int startPos = curOutConnection.IndexOf("{") + 1;
                int length = curOutConnection.IndexOf("}") - startPos;
                if (startPos > 0 && length > 0)
                    curOutConnection = curOutConnection.Substring(startPos, length);
                else
                    curOutConnection = string.Empty;
                return curOutConnection.Split(",".ToCharArray());
            }

            // Skips handles still at IntPtr.Zero, which is their value when allocation never ran.
            void FreeConnection(IntPtr handleToFree)
            {
                if (handleToFree != IntPtr.Zero)
                    NativeMethods.ODBC.SQLFreeHandle(HandleTypeConnection, handleToFree);
            }

            return _LocalSQLSrvInstLst_ODBC;
        }

        /// <summary>
        /// Finds SQL engine services through the WMI class SqlServiceAdvancedProperty and reads
        /// each service's Version property. Unlike the other sources, the cache is set to an empty
        /// list before querying. So a missing namespace returns an empty list, and an exception
        /// midway returns a partial one; either stays cached for later calls.
        /// </summary>
        public List<(string, string, string)> GetAllSQLServerInstances_WMI()
        {
            try
            {
                if (_LocalSQLSrvInstLst_WMI == null)
                {
                    // Because the list is non-null from this point, the default chain in
                    // GetAllSQLServerInstances sees Count 0 and moves on to network enumeration
                    // when nothing was found.
                    _LocalSQLSrvInstLst_WMI = new List<(string, string, string)>();
                    var ns = GetCorrectWmiNameSpace();
                    if (ns.MyIsNotNullEmptyWhiteSpace())
                    {
                        var szQry = $"select * from SqlServiceAdvancedProperty where SQLServiceType = 1 and PropertyName = 'instanceID'";
                        var searcher = new System.Management.ManagementObjectSearcher(ns, szQry);
                        var serviceCollection = searcher.Get();
                        if (serviceCollection != null && serviceCollection.Count > 0)
                            foreach (var service in serviceCollection)
                            {
                                var svcName = service["ServiceName"].MyToString();
                                var instN = GetInstanceNameFromServiceName(svcName).MyToString();
                                // A separate WMI query per service fetches its Version; it is an
                                // empty string when no matching object exists.
                                var ver = GetWmiPropertyValueForEngineService(svcName, ns, "Version").MyToString();

                                // GetInstanceNameFromServiceName is applied twice. For
                                // "MSSQL$SQLEXPRESS" the first pass gives "SQLEXPRESS". The second
                                // pass finds no '$' and returns the lowercased text whole,
                                // "sqlexpress". "MSSQLSERVER" passes through both unchanged and
                                // ends up as ".\mssqlserver".
                                var instS = GetInstanceNameFromServiceName(instN?.ToLower());
                                // A blank service name yields "" and the bare address ".\".
                                _LocalSQLSrvInstLst_WMI.Add(((instS ?? "").ToLower(), (@".\" + instS).ToLower(), ver));
                            }
                    }
                }
            }
            catch { }

            return _LocalSQLSrvInstLst_WMI;
        }

        /// <summary>
        /// Returns the text after the first '$', or the whole name when there is none. In that case
        /// IndexOf gives -1, so Substring starts at 0 and takes the full length. "MSSQLSERVER" is
        /// matched case-insensitively and returned as given. Blank input returns an empty string.
        /// </summary>
        string GetInstanceNameFromServiceName(string serviceName)
        {
            if (serviceName.MyIsNotNullEmptyWhiteSpace())
            {
                if (serviceName.Equals("mssqlserver", StringComparison.OrdinalIgnoreCase))
                    return serviceName;
                else
                    return serviceName.Substring(serviceName.IndexOf('$') + 1, serviceName.Length - serviceName.IndexOf('$') - 1);
            }
            return string.Empty;
        }

        /// <summary>
        /// Lists the child namespaces of root\Microsoft\sqlserver and appends ComputerManagement10
        /// if present, otherwise ComputerManagement. With neither, or with no children, it returns
        /// an empty string, which makes GetAllSQLServerInstances_WMI skip its query. Only
        /// ManagementException is caught here; other exceptions reach the caller, where the WMI
        /// source swallows them.
        /// </summary>
        string GetCorrectWmiNameSpace()
        {
            string ns = @"root\Microsoft\sqlserver";
            List<string> lst = new List<string>();
            try
            {
                var v = new System.Management.ManagementClass(new System.Management.ManagementScope(ns), new System.Management.ManagementPath("__namespace"), null);
                foreach (System.Management.ManagementObject item in v.GetInstances())
                {
                    lst.Add(item["Name"].ToString());
                }
            }
            catch (System.Management.ManagementException ex)
            {
                Console.WriteLine($"Exception = {ex.Message}");
            }
            if (lst.Count > 0)
            {
                // ComputerManagement10 is checked first, so it wins when both namespaces exist.
                if (lst.Contains(@"ComputerManagement10"))
                {
                    ns += @"\ComputerManagement10";
                }
                else if (lst.Contains(@"ComputerManagement"))
                {
                    ns += @"\ComputerManagement";
                }
                else
                {
                    ns = string.Empty;
                }
            }
            else
            { ns = string.Empty; }
            return ns;
        }

        /// <summary>
        /// Reads one PropertyStrValue for the named service from SqlServiceAdvancedProperty. When
        /// several objects match, the last one enumerated wins. With no match the result is an
        /// empty string.
        /// </summary>
        string GetWmiPropertyValueForEngineService(string serviceName, string wmiNamespace, string propertyName)
        {
            string outValue = string.Empty;
            // Backslashes and single quotes are escaped for the WQL string literal, so a'b becomes
            // a\'b and x\y becomes x\\y.
            var strSvcNameEsc = serviceName?.Replace("\\", "\\\\").Replace("'", "\\'");
            string szQry = string.Format("select * from SqlServiceAdvancedProperty where SQLServiceType = 1 and PropertyName = '{0}' and ServiceName = '{1}'", propertyName, strSvcNameEsc);
            var wmiSearcher = new System.Management.ManagementObjectSearcher(wmiNamespace, szQry);
            var r = wmiSearcher.Get();
            foreach (var item in r)
            {
                outValue = MyExtensionMethods.MyToString(((System.Management.ManagementObject)item)["PropertyStrValue"]);
            }
            return outValue;
        }

        /// <summary>
        /// Picks the local address to use. It is ".\hasebsql" when listed, else ".\sqlexpress" when
        /// listed, else ".\hasebsql", including when no instances were found. It calls
        /// GetAllSQLServerInstances with its defaults, so only instances passing the "10.5" filter,
        /// or with no known version, are considered. The comparison is exact against the lowercase
        /// addresses the sources produce.
        /// </summary>
        public string GetBestLocalSqlServerInstance()
        {
            var res = GetAllSQLServerInstances();
            string SqlServerExpressInstToUse = ".\\hasebsql";
            if (res == null || res.Count == 0)
            {
                SqlServerExpressInstToUse = ".\\hasebsql";
            }
            else if (res.Contains(".\\hasebsql"))
            {
                SqlServerExpressInstToUse = ".\\hasebsql";
            }
            else if (res.Contains(".\\sqlexpress"))
            {
                SqlServerExpressInstToUse = ".\\sqlexpress";
            }
            else
            {
                SqlServerExpressInstToUse = ".\\hasebsql";
            }
            return SqlServerExpressInstToUse.CoallesceForNEWS(".\\hasebsql").ToLower();
        }

        /// <summary>
        /// The name must be "hasebtala" immediately followed by a digit, compared
        /// case-insensitively. "FenvonexTala1399" passes, while "hasebtala" and "hasebtalaX1" do
        /// not.
        /// </summary>
        public static bool IsDatabaseNameMatchesCurAppType(string DBName)
        {
            if (string.IsNullOrEmpty(DBName))
                return false;

            // Names of length 9 ("hasebtala".Length) or less are rejected here so that reading the
            // character at index 9 below stays in range.
            if (DBName.Length <= "hasebtala".Length)
                return false;

            // "HasebTala1399" passes: the prefix matches ignoring case and index 9 holds '1'.
            // "hasebtala_1" fails on '_'. char.IsDigit accepts any Unicode decimal digit, so
            // Arabic-Indic or Persian digits after the prefix also pass.
            return DBName.StartsWith("hasebtala", StringComparison.InvariantCultureIgnoreCase) && char.IsDigit(DBName["hasebtala".Length]);
        }

        /// <summary>
        /// Stops and/or starts the engine service behind strServerAddress, trying up to eight
        /// methods in turn; each later method runs only when the one before it threw. Errors from
        /// failed attempts are gathered in strErrors. They are logged, and shown unless
        /// bFullSilent, only when all eight fail. With frmPrgrs null the method creates, shows and
        /// disposes its own progress form. A supplied form must contain a control keyed "lblInfo",
        /// because its Text is set without a null check.
        /// </summary>
        public void StartStopSqlService(Form frmPrgrs, string strServerAddress, bool bHalfSilent = false, bool bFullSilent = false, bool DoStop = true, bool DoStart = true)
        {
            // A blank address falls back to Globals.SQLServerAddress.
            if (strServerAddress.MyIsNEWS())
                strServerAddress = Globals.SQLServerAddress;

            // Chooses the action word used in the messages: both flags set and both clear give the
            // same word, and a single flag gives its own word.
            var strAction = DoStart & DoStop ? "ریستارت" : DoStart & !DoStop ? "استارت" : !DoStart & DoStop ? "استاپ" : "ریستارت";
            // Attempt counter shown in the progress text; the post-increments number the attempts
            // 1 to 8.
            int iTry = 1;
            Form fp = frmPrgrs;
            if (frmPrgrs == null)
            {
                fp = new frmProgress("در حال " + strAction + " سرویس اس کیو ال سرور [" + strServerAddress + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, (Form)null, false, "", 0);
                fp.Show();
                fp.Update();
            }

            var strErrors = "";
            // The instance name is the last backslash-separated part with quotes removed.
            // ".\SQLEXPRESS" gives "SQLEXPRESS" and service "MSSQL$SQLEXPRESS". An address without
            // a backslash, such as "PC1", is used whole, giving "MSSQL$PC1".
            var strInstanceName = strServerAddress?.Split('\\').Last()?.Replace("\"", "").Replace("'", "");
            var strSvcName = "MSSQL$" + strInstanceName;

            // Stops the service unless it is already Stopped, then starts it from Stopped or
            // resumes it from Paused. Any other state, such as Running, is left alone by the start
            // part. Each transition waits up to 30 seconds and then 2 more, with fp.Update between
            // the blocking steps so the form repaints. If the 30 seconds pass, WaitForStatus
            // throws System.ServiceProcess.TimeoutException, which sends the caller on to its next
            // method.
            void DoStopStartService(System.ServiceProcess.ServiceController curSvc)
            {
                if (DoStop && curSvc.Status != System.ServiceProcess.ServiceControllerStatus.Stopped)
                {
                    curSvc.Stop();
                    fp.Update();
                    curSvc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
                    fp.Update();
                    System.Threading.Thread.Sleep(2000);
                    fp.Update();
                }
                if (DoStart)
                {
                    if (curSvc.Status == System.ServiceProcess.ServiceControllerStatus.Stopped)
                    {
                        curSvc.Start();
                        fp.Update();
                        curSvc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                        fp.Update();
                        System.Threading.Thread.Sleep(2000);
                        fp.Update();
                    }
                    else if (curSvc.Status == System.ServiceProcess.ServiceControllerStatus.Paused)
                    {
                        curSvc.Continue();
                        fp.Update();
                        curSvc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                        fp.Update();
                        System.Threading.Thread.Sleep(2000);
                        fp.Update();
                    }
                }
            }

            // The start mode is switched to Automatic through WMI's Win32_Service ChangeStartMode
            // before any start attempt, because a Disabled service cannot be started. A failure
            // here is ignored.
            fp.Controls["lblInfo"].Text = "در حال بررسی وضعیت StartMode و تنظیم به حالت Automatic";
            fp.Update();
            try
            {
                // The object path quotes the service name, as in
                // Win32_Service.Name="MSSQL$SQLEXPRESS".
                using (var mo = new System.Management.ManagementObject("Win32_Service.Name=\"" + strSvcName + "\""))
                    mo.InvokeMethod("ChangeStartMode", new object[] { "Automatic" });
            }
            catch { }

            try
            {
                fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / SvcCntrlr / تلاش {iTry++}";
                fp.Update();
                fp.Update();
                // Attempt 1: a ServiceController bound to the derived service name. A service that
                // does not exist makes the first Status read throw, which leads to attempt 2.
                var sc = new System.ServiceProcess.ServiceController(strSvcName);
                DoStopStartService(sc);

                // A success box appears only after attempt 1; later attempts that succeed are not
                // announced.
                if (!bHalfSilent)
                    MyMessageBox.ShowSuccessMessage(strAction + " سرویس اس کیو ال [" + strSvcName + "]", "Server Address : " + strServerAddress, false);
            }
            catch (Exception ex1)
            {
                strErrors += $"\r\n{ex1}";
                try
                {
                    fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / SvcCntrlr / تلاش {iTry++}";
                    fp.Update();
                    // Attempt 2 runs every installed service through DoStopStartService if its
                    // name ends with MSSQL$ plus the instance, or its display name ends with
                    // "(instance)". All with a lambda returning true acts as a loop over every
                    // match. An empty match set throws nothing, so it counts as success and ends
                    // the cascade.
                    System.ServiceProcess.ServiceController.GetServices()
                        .Where(x => x.ServiceName.EndsWith("MSSQL$" + strInstanceName, StringComparison.InvariantCultureIgnoreCase) || x.DisplayName.EndsWith("(" + strInstanceName + ")", StringComparison.InvariantCultureIgnoreCase))
                        .All(curSvc => { DoStopStartService(curSvc); return true; });
                }
                catch (Exception ex2)
                {
                    strErrors += $"\r\n{ex2}";
                    try
                    {
                        // Attempts 3 to 6 shell out to NET.EXE and then SC.EXE, each first by
                        // service name and then by the "Sql Server (instance)" display name. They
                        // wait up to 10 seconds per command. Exit codes are not read, so the
                        // cascade moves on only when launching a process throws.
                        fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / NET / 1 / تلاش {iTry++}";
                        fp.Update();
                        if (DoStop)
                            System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE STOP \"" + strSvcName + "\"").WaitForExit(10000);
                        if (DoStart)
                        {
                            System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE START \"" + strSvcName + "\"").WaitForExit(10000);
                            System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE CONTINUE \"" + strSvcName + "\"").WaitForExit(10000);
                        }
                    }
                    catch (Exception ex3)
                    {
                        strErrors += $"\r\n{ex3}";
                        try
                        {
                            fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / NET / 2 / تلاش {iTry++}";
                            fp.Update();
                            if (DoStop)
                                System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE STOP \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                            if (DoStart)
                            {
                                System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE START \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                                System.Diagnostics.Process.Start("CMD.EXE", "/C NET.EXE CONTINUE \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                            }
                        }
                        catch (Exception ex4)
                        {
                            strErrors += $"\r\n{ex4}";
                            try
                            {
                                // SC.EXE counterparts of attempts 3 and 4, again by service name
                                // first and display name second.
                                fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / SC / 1 / تلاش {iTry++}";
                                fp.Update();
                                if (DoStop)
                                    System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE STOP \"" + strSvcName + "\"").WaitForExit(10000);
                                if (DoStart)
                                {
                                    System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE START \"" + strSvcName + "\"").WaitForExit(10000);
                                    System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE CONTINUE \"" + strSvcName + "\"").WaitForExit(10000);
                                }
                            }
                            catch (Exception ex5)
                            {
                                strErrors += $"\r\n{ex5}";
                                try
                                {
                                    fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / SC / 2 / تلاش {iTry++}";
                                    fp.Update();
                                    if (DoStop)
                                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE STOP \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                                    if (DoStart)
                                    {
                                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE START \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                                        System.Diagnostics.Process.Start("CMD.EXE", "/C SC.EXE CONTINUE \"Sql Server (" + strInstanceName + ")\"").WaitForExit(10000);
                                    }
                                }
                                catch (Exception ex6)
                                {
                                    strErrors += $"\r\n{ex6}";
                                    try
                                    {
                                        fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / Smo / ExecWithRes / تلاش {iTry++}";
                                        fp.Update();
                                        // Attempts 7 and 8 do not touch the service. Through SMO,
                                        // each non-system database accepted by
                                        // IsDatabaseNameMatchesCurAppType is set to SINGLE_USER
                                        // WITH ROLLBACK IMMEDIATE, which rolls back and
                                        // disconnects other sessions, and then back to MULTI_USER.
                                        // Attempt 8 repeats this with ExecuteNonQuery instead of
                                        // ExecuteWithResults.
                                        var smoSrv = new Microsoft.SqlServer.Management.Smo.Server(strServerAddress);
                                        smoSrv.Databases.Cast<Microsoft.SqlServer.Management.Smo.Database>()
                                            .Where(x => !x.IsSystemObject && IsDatabaseNameMatchesCurAppType(x.Name))
                                            .All(x =>
                                            {
                                                // Closing brackets in the name are doubled so it
                                                // stays one bracketed identifier: a]b becomes
                                                // [a]]b].
                                                x.ExecuteWithResults("ALTER DATABASE [" + x.Name.Replace("]", "]]") + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                                                x.Alter();
                                                x.ExecuteWithResults("ALTER DATABASE [" + x.Name.Replace("]", "]]") + "] SET MULTI_USER");
                                                x.Alter();
                                                return true;
                                            });
                                    }
                                    catch (Exception ex7)
                                    {
                                        strErrors += $"\r\n{ex7}";
                                        try
                                        {
                                            fp.Controls["lblInfo"].Text = $"در حال تلاش برای صدور فرمان استارت سرویس / Smo / ExecNonQry / تلاش {iTry++}";
                                            fp.Update();
                                            var smoSrv = new Microsoft.SqlServer.Management.Smo.Server(strServerAddress);
                                            smoSrv.Databases.Cast<Microsoft.SqlServer.Management.Smo.Database>()
                                                .Where(x => !x.IsSystemObject && IsDatabaseNameMatchesCurAppType(x.Name))
                                                .All(x =>
                                                {
                                                    x.ExecuteNonQuery("ALTER DATABASE [" + x.Name.Replace("]", "]]") + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE");
                                                    x.Alter();
                                                    x.ExecuteNonQuery("ALTER DATABASE [" + x.Name.Replace("]", "]]") + "] SET MULTI_USER");
                                                    x.Alter();
                                                    return true;
                                                });
                                        }
                                        catch (Exception ex8)
                                        {
                                            // All eight attempts failed; the errors are logged
                                            // together as one entry.
                                            strErrors += $"\r\n{ex8}";
                                            MyLogger.DoLog(new[] { strErrors });
                                            // The method's own progress form is closed before the
                                            // message box, and the method then returns so the
                                            // disposed form is not touched again. A caller's form
                                            // stays open and goes on to have its label cleared
                                            // below.
                                            if (frmPrgrs == null)
                                            {
                                                fp.Hide();
                                                fp.Dispose();
                                            }
                                            if (!bFullSilent)
                                                MyMessageBox.Shw("خطایی در " + strAction + " سرویس اس کیو ال سرور رخ داده است . لطفا سرویس را بصورت دستی " + strAction + " نمایید.\r\n" + strErrors);
                                            if (frmPrgrs == null)
                                                return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached after any successful attempt, or after total failure with a caller-supplied
            // form, which is left open.
            fp.Controls["lblInfo"].Text = "";
            fp.Update();
            if (frmPrgrs == null)
            {
                fp.Hide();
                fp.Dispose();
            }
        }

        /// <summary>
        /// Ensures the server accepts SQL logins and has the shared login. LoginMode is switched to
        /// Mixed when it is not. When missing, EncoreDefDbIDSt is created with password
        /// EncoreDefDbWdSt as a sysadmin SQL login without policy or expiration checks. Returns
        /// false only when the server cannot be reached or reports no databases, otherwise true,
        /// even if nothing changed. A login-mode change takes effect only after a service restart,
        /// so StartStopSqlService is then called for a full restart with messages shown.
        /// </summary>
        public bool CheckSqlServerLoginStatus(string strSrvrAddr)
        {
            Microsoft.SqlServer.Management.Smo.Server smoSrv;
            try
            {
                smoSrv = new Microsoft.SqlServer.Management.Smo.Server(strSrvrAddr);
                // Reading Databases.Count needs a live connection, so an unreachable server fails
                // here and is reported as false.
                if (smoSrv == null || smoSrv.Databases.Count == 0)
                    return false;
            }
            catch
            { return false; }

            var bLoginModeChanged = false;
            var bDoAlter = false;
            if (smoSrv.Settings.LoginMode != Microsoft.SqlServer.Management.Smo.ServerLoginMode.Mixed)
            {
                bLoginModeChanged = bDoAlter = true;
                smoSrv.Settings.LoginMode = Microsoft.SqlServer.Management.Smo.ServerLoginMode.Mixed;
            }

            // The Logins indexer gives null for an unknown name, which triggers creation of the
            // login.
            if (smoSrv.Logins[EncoreDefDbIDSt] == null)
            {
                bDoAlter = true;
                var lgn = new Microsoft.SqlServer.Management.Smo.Login(smoSrv, EncoreDefDbIDSt)
                {
                    PasswordExpirationEnabled = false,
                    PasswordPolicyEnforced = false,
                    LoginType = Microsoft.SqlServer.Management.Smo.LoginType.SqlLogin,
                    DefaultDatabase = "master"
                };
                // Create takes the password. AddToRole then grants sysadmin, followed by Alter on
                // the login.
                lgn.Create(EncoreDefDbWdSt);
                lgn.AddToRole("sysadmin");
                lgn.Alter();
            }

            if (bDoAlter)
            {
                // smoSrv.Alter writes the LoginMode change. The restart targets
                // ConnectionContext.ServerInstance, the instance this connection was made to.
                smoSrv.Alter();
                if (bLoginModeChanged)
                    StartStopSqlService(null, smoSrv.ConnectionContext.ServerInstance, false, false, true, true);
            }
            return true;
        }

        public static void DisableDatatableConstraints(bool AlsoSetStringColsMaxLen = false, params DataTable[] arDataTablesToCheck)
        {
            // With AlsoSetStringColsMaxLen set, the table-modifier overload runs the shared
            // relaxation and then sets MaxLength to -1 (no limit) on every string column.
            // Otherwise only the shared relaxation runs.
            if (AlsoSetStringColsMaxLen)
            {
                DisableDatatableConstraints(new Action<DataTable>(curTbl =>
                    curTbl.Columns.Cast<DataColumn>().Where(x => x.DataType == typeof(string)).ToList().ForEach(x => x.MaxLength = -1)), arDataTablesToCheck);
                return;
            }
            DisableDatatableConstraints(arDataTablesToCheck);
        }

        /// <summary>
        /// Relaxes the tables first, then hands each table to actTblModofier; a null action skips
        /// that second step.
        /// </summary>
        public static void DisableDatatableConstraints(Action<DataTable> actTblModofier, params DataTable[] arDataTablesToCheck)
        {
            DisableDatatableConstraints(arDataTablesToCheck);
            if (actTblModofier != null)
                arDataTablesToCheck.ToList().ForEach(curTbl => actTblModofier(curTbl));
        }

        /// <summary>
        /// Relaxes the tables first, then calls actColModofier once per column of each table, in
        /// column order.
        /// </summary>
        public static void DisableDatatableConstraints(Action<DataColumn> actColModofier, params DataTable[] arDataTablesToCheck)
        {
            DisableDatatableConstraints(arDataTablesToCheck);
            if (actColModofier != null)
                arDataTablesToCheck.ToList().ForEach(curTbl => curTbl.Columns.Cast<DataColumn>().ToList().ForEach(curCol => actColModofier(curCol)));
        }

        /// <summary>
        /// For each table: clears ReadOnly on non-expression columns, allows nulls on every column,
        /// gives each non-auto-increment column a type-based default, then removes all constraints.
        /// A null array returns at once. A null element throws when its Columns are read.
        /// </summary>
        public static void DisableDatatableConstraints(params DataTable[] arDataTablesToCheck)
        {
            if (arDataTablesToCheck == null)
                return;

            for (int i = 0; i < arDataTablesToCheck.Length; i++)
            {
                var curTbl = arDataTablesToCheck[i];
                for (int j = 0; j < curTbl.Columns.Count; j++)
                {
                    var curCol = curTbl.Columns[j];
                    // Expression columns keep ReadOnly, since DataColumn refuses to clear it on a
                    // computed column.
                    if (curCol.Expression.MyIsNullEmptyWhiteSpace())
                        curCol.ReadOnly = false;
                    curCol.AllowDBNull = true;

                    // Auto-increment columns are skipped because DataColumn rejects a default
                    // value on them.
                    if (curCol.AutoIncrement)
                        continue;

                    try
                    {
                        // Defaults are "" for string and the current time for DateTime, captured
                        // once here, so every later row gets this same moment. Decimal, long and
                        // other value types get 0, which DefaultValue converts to the column type;
                        // anything else gets null. If the conversion fails, the catch chain tries
                        // the type's own default instance, then "", then 0, then null. For
                        // example, a Guid column rejects 0 and ends up with Guid.Empty.
                        if (curCol.DataType == typeof(string))
                            curCol.DefaultValue = string.Empty;
                        else if (curCol.DataType == typeof(DateTime))
                            curCol.DefaultValue = DateTime.Now;
                        else if (curCol.DataType == typeof(decimal))
                            curCol.DefaultValue = decimal.Zero;
                        else if (curCol.DataType == typeof(long))
                            curCol.DefaultValue = 0;
                        else if (curCol.DataType.IsSubclassOf(typeof(ValueType)))
                            curCol.DefaultValue = 0;
                        else
                            curCol.DefaultValue = null;
                    }
                    catch
                    {
                        try { curCol.DefaultValue = Activator.CreateInstance(curCol.DataType); }
                        catch
                        {
                            try { curCol.DefaultValue = string.Empty; }
                            catch
                            {
                                try { curCol.DefaultValue = 0; }
                                catch
                                {
                                    try { curCol.DefaultValue = null; } catch { }
                                }
                            }
                        }
                    }
                }
                // Clearing Constraints removes the table's unique and foreign-key constraints
                // after its columns have been relaxed.
                curTbl?.Constraints?.Clear();
            }
        }

        /// <summary>
        /// Lists database names from sys.databases over a master connection using the shared login,
        /// keeping rows whose owner_sid is not 1. Any failure, including a refused connection,
        /// gives an empty array rather than null. The connection is disposed after the query.
        /// </summary>
        public string[] GetDBNamesListFromServer(string ServerAddr)
        {
            try
            {
                using (var SqlCn = this.GetNewSQLServerCon(ServerAddr, "master"))
                    return MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases WHERE [owner_sid]<>1", true, true, DataGridViewTriState.NotSet, SqlCn).ToArray();
            }
            catch (Exception)
            {
                return new string[0];
            }
        }

        /// <summary>
        /// Tuple form of the overload below. Item1 says whether any type was recognised, and Items
        /// 2 to 5 are select, insert, update and delete. The out arguments write straight into the
        /// fields of the local tuple.
        /// </summary>
        public static (bool, bool, bool, bool, bool) SqlQueryTypeDetect(string strQry)
        {
            var res = default((bool, bool, bool, bool, bool));
            res.Item1 = SqlQueryTypeDetect(strQry, out res.Item2, out res.Item3, out res.Item4, out res.Item5);
            return res;
        }

        /// <summary>
        /// Classifies SQL text by its leading keyword, falling back to regex searches. At most one
        /// flag is set, and the return value says whether any was. Null or MyIsNEWS text returns
        /// false with every flag false.
        /// </summary>
        public static bool SqlQueryTypeDetect(string strQry, out bool IsSelect, out bool IsInsert, out bool IsUpdate, out bool IsDelete)
        {
            var bRes = false;
            IsSelect = false;
            IsInsert = false;
            IsUpdate = false;
            IsDelete = false;
            if (strQry.MyIsNEWS())
                return bRes;

            // Leading whitespace is dropped first, then any run of '(', CR and LF, so "\r\n(SELECT
            // 1)" starts with "select". A space after a parenthesis is not removed. "( SELECT x"
            // leaves " selec", which fails the prefix tests and the regex fallback, so the result
            // is false.
            var strTrimmed = strQry?.TrimStart()?.TrimStart('(', '\r', '\n');
            // All four keywords are six letters long, so the first "select".Length characters
            // suffice for every prefix test.
            var strStart = strTrimmed?.MyLeft("select".Length)?.ToLower();
            if (strStart.MyIsNEWS())
                return bRes;

            if (strStart.StartsWith("select"))
            {
                bRes = true;
                IsSelect = true;
            }
            else if (strStart.StartsWith("insert"))
            {
                bRes = true;
                IsInsert = true;
            }
            else if (strStart.StartsWith("update"))
            {
                bRes = true;
                IsUpdate = true;
            }
            else if (strStart.StartsWith("delete"))
            {
                bRes = true;
                IsDelete = true;
            }
            else
            {
                // Fallback for text led by WITH, a comment or anything else: it searches anywhere
                // for INSERT INTO, UPDATE or DELETE FROM followed by an optionally bracketed word.
                // The checks run in that order, so text containing both INSERT INTO and UPDATE
                // counts as an insert. "WITH c AS (SELECT 1 a) DELETE FROM [T]" is a delete.
                // SELECT has no fallback.
                var strLower = strTrimmed?.ToLower();
                var rgxOpt = RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace;
                if (MyExtensionMethods.RegExIsMatch(strLower, @"\binsert\s+into\s+\[?[\w\_]+\]?\b", false, rgxOpt))
                {
                    bRes = true;
                    IsInsert = true;
                }
                else if (MyExtensionMethods.RegExIsMatch(strLower, @"\bupdate\s+\[?[\w\_]+\]?\b", false, rgxOpt))
                {
                    bRes = true;
                    IsUpdate = true;
                }
                else if (MyExtensionMethods.RegExIsMatch(strLower, @"\bdelete\s+from\s+\[?[\w\_]+\]?\b", false, rgxOpt))
                {
                    bRes = true;
                    IsDelete = true;
                }
            }
            return bRes;
        }

        /// <summary>
        /// Escapes text for a LIKE pattern inside a quoted literal. '[', ']', '%' and '*' are
        /// wrapped in brackets and each single quote is doubled, so "50%'s" becomes "50[%]''s". A
        /// null argument makes Select throw ArgumentNullException.
        /// </summary>
        public static string CheckExprForLikeOperator(string strToSearch)
            => string.Concat(strToSearch.Select(x => arLikeOprBracketChars.Contains(x) ? $"[{x}]" : x == '\'' ? "''" : $"{x}"));

        /// <summary>
        /// Wraps the collection in a new BindingSource with an empty data member, unless it already
        /// is one, so list controls can bind to it. The default member names "Key" and "Value" are
        /// the KeyValuePair property names.
        /// </summary>
        public static bool SetDataTableAsControlDataSource4KeyValueCollection<TKey, TValue>(ICollection<KeyValuePair<TKey, TValue>> DataTableToSet, object TargetControl, string ColName4ValueMember = "Key", string ColName4DisplayMember = "Value")
        {
            object objDataSource = DataTableToSet is BindingSource ? (object)DataTableToSet : new BindingSource(DataTableToSet, "");
            return SetDataTableAsControlDataSource(objDataSource, TargetControl, ColName4ValueMember, ColName4DisplayMember);
        }

        /// <summary>
        /// Same wrapping for a dictionary; enumerating it yields KeyValuePair items with the same
        /// Key and Value members.
        /// </summary>
        public static bool SetDataTableAsControlDataSource4Dictionary<TKey, TValue>(IDictionary<TKey, TValue> DataTableToSet, object TargetControl, string ColName4ValueMember = "Key", string ColName4DisplayMember = "Value")
        {
            object objDataSource = DataTableToSet is BindingSource ? (object)DataTableToSet : new BindingSource(DataTableToSet, "");
            return SetDataTableAsControlDataSource(objDataSource, TargetControl, ColName4ValueMember, ColName4DisplayMember);
        }

        /// <summary>
        /// Binds DataTableToSet to a ListControl, to a ToolStripComboBox's inner ComboBox, or
        /// through reflection to any object exposing DataSource, DisplayMember and ValueMember. The
        /// previous SelectedValue is restored when it was not null or DBNull. Returns false for a
        /// null target or one with none of these shapes; the data source itself is not checked.
        /// </summary>
        public static bool SetDataTableAsControlDataSource(object DataTableToSet, object TargetControl, string ColName4ValueMember = "ID", string ColName4DisplayMember = "Name")
        {
            if (TargetControl == null)
                return false;

            // A control whose runtime type is named hComboBoxHesab is handled by recursing on the
            // object in its InsidehComboBox property.
            if (TargetControl.GetType().Name == "hComboBoxHesab")
                return SetDataTableAsControlDataSource(DataTableToSet, MyExtensionMethods.MyGetPropertyValue(TargetControl, "InsidehComboBox", false), ColName4ValueMember, ColName4DisplayMember);

            var bKeepSelectedValue = true;
            var bRes = true;
            // A ToolStripControlHost is unwrapped to its hosted Control, so layout suspension and
            // BeginInit/EndInit reach the real control.
            var supInit = TargetControl as ISupportInitialize ?? (TargetControl as ToolStripControlHost)?.Control as ISupportInitialize;
            var ctrl = TargetControl as Control ?? (TargetControl as ToolStripControlHost)?.Control;

            // Layout is suspended and BeginInit called on the control and on each control from
            // AsEnumblList before binding. Both are undone in reverse order at the end, so the
            // rebinding runs inside a single suspended-layout and initialisation bracket.
            ctrl?.SuspendLayout();
            if (ctrl != null)
                MyExtensionMethods.AsEnumblList(ctrl.Controls, null).ForEach(x => x.SuspendLayout());
            supInit?.BeginInit();
            if (ctrl != null)
                MyExtensionMethods.AsEnumblList(ctrl.Controls, null).ForEach(x => (x as ISupportInitialize)?.BeginInit());

            ListControl lstCtrl = TargetControl is ToolStripComboBox tsCmb ? tsCmb.ComboBox : TargetControl as ListControl;
            if (lstCtrl != null)
            {
                // The selection is read before binding because assigning DataSource replaces the
                // items and the selection with them.
                var curSelVal = lstCtrl.SelectedValue;
                // Members are set before DataSource and set again afterwards if they changed. A
                // ListControl can reset ValueMember or DisplayMember when a new DataSource lacks
                // them at the moment it is assigned.
                lstCtrl.ValueMember = ColName4ValueMember;
                lstCtrl.DisplayMember = ColName4DisplayMember;
                lstCtrl.DataSource = DataTableToSet;
                if (lstCtrl.ValueMember != ColName4ValueMember || lstCtrl.DisplayMember != ColName4DisplayMember)
                {
                    lstCtrl.ValueMember = ColName4ValueMember;
                    lstCtrl.DisplayMember = ColName4DisplayMember;
                }
                if (bKeepSelectedValue && curSelVal != null && curSelVal != DBNull.Value)
                    lstCtrl.SelectedValue = curSelVal;
            }
            else if (MyExtensionMethods.IsDefinedProperty(TargetControl, new string[] { "DataSource", "DisplayMember", "ValueMember" }))
            {
                // Reflection path: the same read, set and restore sequence through
                // MyGetPropertyValue and MySetPropertyValue, for objects that expose the three
                // properties only by name.
                var curSelVal = MyExtensionMethods.MyGetPropertyValue(TargetControl, "SelectedValue", false);
                MyExtensionMethods.MySetPropertyValue(TargetControl, "ValueMember", ColName4ValueMember, false, false, false);
                MyExtensionMethods.MySetPropertyValue(TargetControl, "DisplayMember", ColName4DisplayMember, false, false, false);
                MyExtensionMethods.MySetPropertyValue(TargetControl, "DataSource", DataTableToSet, false, false, false);
                if (MyExtensionMethods.MyGetPropertyValue(TargetControl, "ValueMember", false).MyToString() != ColName4ValueMember)
                    MyExtensionMethods.MySetPropertyValue(TargetControl, "ValueMember", ColName4ValueMember, false, false, false);
                if (MyExtensionMethods.MyGetPropertyValue(TargetControl, "DisplayMember", false).MyToString() != ColName4DisplayMember)
                    MyExtensionMethods.MySetPropertyValue(TargetControl, "DisplayMember", ColName4DisplayMember, false, false, false);
                if (bKeepSelectedValue && curSelVal != null && curSelVal != DBNull.Value)
                    MyExtensionMethods.MySetPropertyValue(TargetControl, "SelectedValue", curSelVal, false, false, false);
            }
            else
            {
                bRes = false;
            }

            if (ctrl != null)
                MyExtensionMethods.AsEnumblList(ctrl.Controls, null).ForEach(x => (x as ISupportInitialize)?.EndInit());
            supInit?.EndInit();
            ctrl?.ResumeLayout();
            if (ctrl != null)
                MyExtensionMethods.AsEnumblList(ctrl.Controls, null).ForEach(x => x.ResumeLayout());

            return bRes;
        }

        /// <summary>
        /// Login name used by every connection helper below that takes no user id, and by
        /// CheckSqlServerLoginStatus when it creates the login.
        /// </summary>
        public static string EncoreDefDbIDSt => __EncoreDefDbIDSt;

        /// <summary>
        /// Password for that login. On first read it is built by casting each element of
        /// MyFenvonexEncore.__Fenvonex_DefWrd to a char, then kept in __EncoreDefDbWdSt for later
        /// reads.
        /// </summary>
        public static string EncoreDefDbWdSt
            => __EncoreDefDbWdSt ?? (__EncoreDefDbWdSt = new string(MyFenvonexEncore.__Fenvonex_DefWrd.Select(x => (char)x).ToArray()));

        /// <summary>
        /// Default connection to Globals.SQLServerAddress and Globals.CurrentDatabaseName with the
        /// shared login. It is returned unopened, and the caller owns and disposes it.
        /// </summary>
        public SqlConnection GetNewSQLServerCon()
            => this.GetNewSQLServerCon(Globals.SQLServerAddress, Globals.CurrentDatabaseName, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        public SqlConnection GetNewSQLServerCon(string SrvAddr, string DBName) => this.GetNewSQLServerCon(SrvAddr, DBName, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        /// <summary>
        /// Every SqlConnection overload ends here, using SQL authentication (Integrated
        /// Security=False) with a 30-second connect timeout. Each value is interpolated unquoted,
        /// so none may contain ';' without changing the string's keys.
        /// </summary>
        public SqlConnection GetNewSQLServerCon(string SrvAddr, string DBName, string UID, string UPW)
            => new SqlConnection($"Data Source={SrvAddr};Initial Catalog={DBName};User={UID};Password={UPW};Integrated Security=False;Connection Timeout=30;");
        /// <summary>
        /// String-only counterparts of the connection helpers above; they produce the same text
        /// without creating a SqlConnection.
        /// </summary>
        public string GetNewSQLServerConStr()
            => this.GetNewSQLServerConStr(Globals.SQLServerAddress, Globals.CurrentDatabaseName, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        public string GetNewSQLServerConStr(string SrvAddr, string DBName)
            => this.GetNewSQLServerConStr(SrvAddr, DBName, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        public string GetNewSQLServerConStr(string SrvAddr, string DBName, string UID, string UPW)
            => $"Data Source={SrvAddr};Initial Catalog={DBName};User={UID};Password={UPW};Integrated Security=False;Connection Timeout=30;";

        /// <summary>
        /// Builds T-SQL lines, joined by MyAppend_ByCrLf, for loading into
        /// [NameOfDb].[dbo].[NameOfTbl]. The optional reseed comes first. With SetDisabled the
        /// order is NOCHECK CONSTRAINT ALL then IDENTITY_INSERT ON; without it the reverse,
        /// IDENTITY_INSERT OFF then CHECK CONSTRAINT ALL. A disable call and an enable call
        /// therefore bracket a load symmetrically. With no option flag set the result is an empty
        /// string.
        /// </summary>
        public string GetQry4DisableDBConstraints4IdentityInsert(bool SetDisabled, string NameOfDb, string NameOfTbl, bool GetQry4DisableConstrants = false, bool GetQry4DisableIdntityIns = false, bool GetQry4IdentityReset = false, int GetQry4IdentityResetValue = 0)
        {
            var strQry = "";
            // ']' is doubled for the bracketed identifiers, so a]b becomes [a]]b].
            var strDb = NameOfDb?.Replace("]", "]]");
            var strTbl = NameOfTbl?.Replace("]", "]]");

            // The DBCC literal uses the bare table name with single quotes doubled, so it resolves
            // in the connection's current database. For table Items and value 0 it reads DBCC
            // CHECKIDENT('Items', RESEED, 0);
            if (GetQry4IdentityReset)
                strQry = MyExtensionMethods.MyAppend_ByCrLf(strQry, new string[] { $" DBCC CHECKIDENT('{NameOfTbl?.Replace("'", "''")}', RESEED, {GetQry4IdentityResetValue}); " });

            if (SetDisabled)
            {
                if (GetQry4DisableConstrants)
                    strQry = MyExtensionMethods.MyAppend_ByCrLf(strQry, new string[] { " ALTER TABLE         [" + strDb + "].[dbo].[" + strTbl + "] NOCHECK CONSTRAINT ALL; " });
                if (GetQry4DisableIdntityIns)
                    strQry = MyExtensionMethods.MyAppend_ByCrLf(strQry, new string[] { " SET IDENTITY_INSERT [" + strDb + "].[dbo].[" + strTbl + "] ON;                     " });
            }
            else
            {
                if (GetQry4DisableIdntityIns)
                    strQry = MyExtensionMethods.MyAppend_ByCrLf(strQry, new string[] { " SET IDENTITY_INSERT [" + strDb + "].[dbo].[" + strTbl + "] OFF;                  " });
                if (GetQry4DisableConstrants)
                    strQry = MyExtensionMethods.MyAppend_ByCrLf(strQry, new string[] { " ALTER TABLE         [" + strDb + "].[dbo].[" + strTbl + "] CHECK CONSTRAINT ALL; " });
            }
            return strQry;
        }

        /// <summary>
        /// Jet 4.0 OLE DB connection string with the file path in single quotes, parts joined by
        /// MyAppendList with ";". The Persist Security Info text is chosen from PersistSecurityInfo
        /// through MyToString.
        /// </summary>
        public string GetNewOleDbConStr(string DbFilePathName, string UPW, bool? PersistSecurityInfo = null)
            => new string[] { "Provider=Microsoft.Jet.OLEDB.4.0", $"Data Source='{DbFilePathName}'", $"Database Password={UPW}", $"{PersistSecurityInfo.MyToString("Persist Security Info=True", "Persist Security Info=False")}", "", }.MyAppendList(";");
        public string GetNewOleDbConStr(string DbFilePathName, bool? PersistSecurityInfo = null)
            => new string[] { $"Provider=Microsoft.Jet.OLEDB.4.0", $"Data Source='{DbFilePathName}'", $"{PersistSecurityInfo.MyToString("Persist Security Info=True", "Persist Security Info=False")}", "" }.MyAppendList(";");
        /// <summary>
        /// SMO ServerConnection objects using SQL authentication. The first two use the shared
        /// login and the third takes explicit credentials.
        /// </summary>
        public Microsoft.SqlServer.Management.Common.ServerConnection GetNewServerConnection()
            => new Microsoft.SqlServer.Management.Common.ServerConnection(Globals.SQLServerAddress, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        public Microsoft.SqlServer.Management.Common.ServerConnection GetNewServerConnection(string strSrvAddr)
            => new Microsoft.SqlServer.Management.Common.ServerConnection(strSrvAddr, MySQLServerClass.EncoreDefDbIDSt, MySQLServerClass.EncoreDefDbWdSt);
        public Microsoft.SqlServer.Management.Common.ServerConnection GetNewServerConnection(string strSrvAddr, string strUID, string strUPW)
            => new Microsoft.SqlServer.Management.Common.ServerConnection(strSrvAddr, strUID, strUPW);

        /// <summary>
        /// Characters that CheckExprForLikeOperator wraps in brackets.
        /// </summary>
        private static char[] arLikeOprBracketChars { get; } = new char[] { '[', ']', '%', '*' };
        /// <summary>
        /// Returns the value from dbo.mysp_GetDataDriveFreeDiskSpace as a long, in whatever unit
        /// the procedure reports. -1 marks both an absent result and a blank value.
        /// </summary>
        public long GetServerDataDriveFreeSpace()
        {
            var arrVal = MyDataAccess.ExecuteQuery_GetResult_StoredProcedure("dbo.mysp_GetDataDriveFreeDiskSpace", null);
            var retVal = arrVal?.FirstOrDefault() ?? -1; // the procedure's result is the first value
            if (retVal.MyToString().MyIsNEWS())
                return -1;

            return retVal.MyToLong();
        }
        /// <summary>
        /// Reads the first physical_name from sys.database_files of the database on MyDataAccess's
        /// default connection. It returns that path with its first character, so "D:\Data\a.mdf"
        /// gives Root "D".
        /// </summary>
        public (string FullFilePathName, string Root) GetServerDataDriveInfo()
        {
            var arrVal = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol("SELECT physical_name FROM sys.database_files")?.FirstOrDefault();
            return (arrVal.MyToString(), arrVal.MyToString().MyLeft(1));
        }
        /// <summary>
        /// Attaches the MDF/LDF pair under DataBaseName and returns the SMO server used, or null
        /// when connecting, naming or attaching fails. With CheckAndChangeDbName, a blank name
        /// becomes the MDF file name without extension, and random digits are appended until no
        /// database has that name. The chosen name is written back through ref before attaching, so
        /// the caller sees it even when the attach then fails. Without that flag, a blank or taken
        /// name returns null.
        /// </summary>
        public Microsoft.SqlServer.Management.Smo.Server DoAttachDataBase(ref string DataBaseName, string Path4Mdf, string Path4Ldf, Microsoft.SqlServer.Management.Smo.Server SmoServer = null, string ServerAddr = null, bool CheckAndChangeDbName = true)
        {
            try
            {
                var strSrvAddr = ServerAddr.MyIsNotNEWS() ? ServerAddr : Globals.SQLServerAddress;
                var smoSrv = SmoServer;
                if (smoSrv == null)
                {
                    try { smoSrv = new Microsoft.SqlServer.Management.Smo.Server(GetNewServerConnection(strSrvAddr)); }
                    catch { return null; }
                }
                var strNewDbName = DataBaseName;
                if (CheckAndChangeDbName)
                {
                    try
                    {
                        if (strNewDbName.MyIsNEWS())
                            strNewDbName = Path.GetFileNameWithoutExtension(Path4Mdf);

                        // If "acct" exists, a name such as "acct1804289383" (Random().Next()
                        // appended) is tried, repeating while the name is taken.
                        while (smoSrv.Databases.Contains(strNewDbName))
                            strNewDbName += new Random().Next().ToString();
                        DataBaseName = strNewDbName;
                    }
                    catch
                    { return null; }
                }
                else
                {
                    if (strNewDbName.MyIsNEWS() || smoSrv.Databases.Contains(strNewDbName))
                        return null;
                }

                try
                {
                    smoSrv.AttachDatabase(strNewDbName, new System.Collections.Specialized.StringCollection() { Path4Mdf, Path4Ldf });
                }
                catch
                { return null; }
                return smoSrv;
            }
            catch
            { }
            // Reached when an exception escapes the inner handlers, for example Databases.Contains
            // failing in the non-renaming branch. The SmoServer argument is returned as given,
            // possibly null.
            return SmoServer;
        }

        /// <summary>
        /// For each path, looks in sys.master_files, which lists every database's files, for a
        /// physical_name equal under PathEqualsPath. A match yields the path (in the Root slot),
        /// true, the row's name column, whether its state is 0, and all physical names sharing its
        /// database_id ordered by the type column. No match yields the path with false and nulls.
        /// An empty ServerAddress passes a null connection to MyDataAccess; otherwise a new master
        /// connection to that server is used.
        /// </summary>
        public (string Root, bool IsAttached, string DbName, bool IsOnline, string[] Files)[] IsFilesAttachedToSqlServer(string ServerAddress = null, params string[] arFilePath)
        {
            var lstDt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM sys.master_files", true, true, DataGridViewTriState.NotSet, ServerAddress.MyIsNEWS() ? null : new MySQLServerClass().GetNewSQLServerCon(ServerAddress, "master"))?.AsEnumerable();
            var lstRes = new List<(string, bool, string, bool, string[])>();
            for (int i = 0; i < arFilePath.Length; i++)
            {
                var curDr = lstDt.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(arFilePath[i], x["physical_name"].MyToString()));
                if (curDr == null)
                    lstRes.Add((arFilePath[i], false, null, false, null));
                else
                    lstRes.Add((arFilePath[i], true, curDr["name"].MyToString(), curDr["state"].MyToInt() == 0, lstDt.Where(x => Equals(x["database_id"], curDr["database_id"])).OrderBy(x => x["type"].MyToInt()).Select(x => x["physical_name"].MyToString()).ToArray()));
            }
            return lstRes.ToArray();
        }
        /// <summary>
        /// Single-path form; an unmatched path returns the default tuple (false, null, false,
        /// null).
        /// </summary>
        public (bool IsAttached, string DbName, bool IsOnline, string[] Files) IsFileAttachedToSqlServer(string FilePath, string ServerAddress = null)
        {
            var lstDt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM sys.master_files", true, true, DataGridViewTriState.NotSet, ServerAddress.MyIsNEWS() ? null : new MySQLServerClass().GetNewSQLServerCon(ServerAddress, "master"))?.AsEnumerable();

            var curDr = lstDt.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(FilePath, x["physical_name"].MyToString()));
            if (curDr == null)
                return default;
            else
                return (true, curDr["name"].MyToString(), curDr["state"].MyToInt() == 0, lstDt.Where(x => Equals(x["database_id"], curDr["database_id"])).OrderBy(x => x["type"].MyToInt()).Select(x => x["physical_name"].MyToString()).ToArray());
        }

        /// <summary>
        /// Runs the full comparison with its own cancellable progress form. It compares the
        /// reference database with only the first and last database listed by
        /// GetAllSaleMaliList_SMO. The call passes fixed values rather than this method's
        /// parameters. Returns true when every compared pair is equal, which includes an empty
        /// list.
        /// </summary>
        public bool CompareDbFileStructure_ForUpdate(bool DoCmpTables = true, bool DoCmpViews = true, bool DoCmpRoutines = true, bool DoCmpColumns = true, string ServerAddrToUse = null, bool CheckIfFilesAttachedBefore = true, bool JustCompareFirstAndLastOld = false, frmProgress frmPrgrs = null)
        {
            var frmPrgrs1 = new frmProgress("در حال مقایسه ساختار دیتابیس ها برای آپدیت", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", true, false, (Form)null, true, "", 0);
            var arRes = new MySQLServerClass().CompareDbFileStructure(true, true, true, true, null, true, true, frmPrgrs1);
            frmPrgrs1.CloseThenDispose(true, true);
            return arRes.All(x => x.Item1);
        }

        /// <summary>
        /// Builds the list of databases to check from GetAllSaleMaliList_SMO. Each entry gets its
        /// folder from GetDirPath4SaleMali and the shared MDF/LDF file names. The list is compared
        /// with the reference "hasebtala" files in Globals.LocalPath_Dir_FenvonexData. Returns null
        /// on cancel through frmPrgrs or on any exception.
        /// </summary>
        public (bool IsDbEqual, string FilePath, string Root, string DBName)[] CompareDbFileStructure(bool DoCmpTables = true, bool DoCmpViews = true, bool DoCmpRoutines = true, bool DoCmpColumns = true, string ServerAddrToUse = null, bool CheckIfFilesAttachedBefore = true, bool JustCompareFirstAndLastOld = false, frmProgress frmPrgrs = null)
        {
            try
            {
                MyFunctions.MyAppDoEvents(true);
                // MyAppDoEvents lets the progress form process a Cancel click, which sets
                // __btnClicked4Cancel; the flag is tested right after each such call.
                if (frmPrgrs?.__btnClicked4Cancel ?? false) return null;

                var ar = new MyDataAccess.SaleMaliVaSherkat().GetAllSaleMaliList_SMO(true, null)?.Select(x => (DBName: x.Item1, Root: new MyDataAccess.SaleMaliVaSherkat().GetDirPath4SaleMali(x.Item1), FileMdf: MyDataAccess.SaleMaliVaSherkat.DBFileName4MDF, FileLdf: MyDataAccess.SaleMaliVaSherkat.DBFileName4LDF));
                var DbInfo_New = (DBName: "hasebtala", Root: Globals.LocalPath_Dir_FenvonexData, FileMdf: MyDataAccess.SaleMaliVaSherkat.DBFileName4MDF, FileLdf: MyDataAccess.SaleMaliVaSherkat.DBFileName4LDF);
                if (JustCompareFirstAndLastOld)
                    ar = ar.Count() <= 1 ? ar : ar.MyElementsAtOrDefault(0, ar.Count() - 1);

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false) return null;

                return this.CompareDbFileStructure(ar.ToArray(), DbInfo_New, DoCmpTables, DoCmpViews, DoCmpRoutines, DoCmpColumns, ServerAddrToUse, CheckIfFilesAttachedBefore, frmPrgrs);
            }
            catch (Exception ex) { }
            return null;
        }


        /// <summary>
        /// Compares each old database with the reference and returns one entry per old entry.
        /// Entries start false and stay false when the reference files are missing, on cancel or on
        /// an exception. Blank names are first resolved from existing attachments. A reference that
        /// is still unnamed is then attached once under a generated name, which every pairwise
        /// comparison reuses.
        /// </summary>
        public (bool IsDbEqual, string FilePath, string Root, string DBName)[] CompareDbFileStructure((string DBName, string Root, string FileMdf, string FileLdf)[] arDbInfo_Old, (string DBName, string Root, string FileMdf, string FileLdf) DbInfo_New, bool DoCmpTables = true, bool DoCmpViews = true, bool DoCmpRoutines = true, bool DoCmpColumns = true, string ServerAddrToUse = null, bool CheckIfFilesAttachedBefore = true, frmProgress frmPrgrs = null)
        {
            // Filled by position: FilePath receives the database name, Root the MDF path and
            // DBName the LDF path. The loop below later overwrites the first two items.
            var arRes = arDbInfo_Old.Select(x => (false, x.DBName, Path.Combine(x.Root, x.FileMdf), Path.Combine(x.Root, x.FileLdf))).ToArray();
            try
            {
                // Missing reference files end the call with every entry false;
                // IsFileExitsAllInPath checks both file names under Root.
                var DbFilesNotExist = !new MyFunctions4File().IsFileExitsAllInPath(DbInfo_New.Root, DbInfo_New.FileMdf, DbInfo_New.FileLdf);
                if (DbFilesNotExist)
                    return arRes;
                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return arRes;

                if (CheckIfFilesAttachedBefore)
                {
                    if (DbInfo_New.DBName.MyIsNEWS() || arDbInfo_Old.Any(x => x.DBName.MyIsNEWS()))
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoText = @"در حال تشخیص وضعیت اتچ قبلی برای فایل ها";
                        // Only entries with blank names are looked up, by their MDF path. Union
                        // also drops tuples that are exactly equal.
                        System.Collections.Generic.IEnumerable<string> arPathes = arDbInfo_Old.Union(new (string DBName, string Root, string FileMdf, string FileLdf)[] { DbInfo_New }).Where(x => x.DBName.MyIsNEWS()).Select(x => Path.Combine(x.Root, x.FileMdf));
                        var t = this.IsFilesAttachedToSqlServer(ServerAddrToUse, arPathes.ToArray()).Where(x => x.DbName.MyIsNotNEWS());

                        // IsFilesAttachedToSqlServer returns each input path in its Root field, so
                        // matching Root against the entry's MDF path pairs results back to
                        // entries. No match gives the default tuple, whose DbName is null.
                        if (DbInfo_New.DBName.MyIsNEWS())
                            DbInfo_New.DBName = t.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(x.Root, Path.Combine(DbInfo_New.Root, DbInfo_New.FileMdf))).DbName;

                        if (arDbInfo_Old.Any(x => x.DBName.MyIsNEWS()))
                        {
                            for (int i = 0; i < arDbInfo_Old.Length; i++)
                            {
                                // Assigning through arDbInfo_Old[i] changes the caller's array in
                                // place, because elements of an array of value tuples are
                                // variables.
                                if (!arDbInfo_Old[i].DBName.MyIsNotNEWS())
                                    arDbInfo_Old[i].DBName = t.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(x.Root, Path.Combine(arDbInfo_Old[i].Root, arDbInfo_Old[i].FileMdf))).DbName;
                            }
                        }
                    }
                }

                // The reference is attached here once, with renaming. The ref argument stores the
                // chosen name in DbInfo_New, so the pairwise calls see a non-blank name and
                // neither attach nor detach it.
                if (DbInfo_New.DBName.MyIsNEWS())
                    this.DoAttachDataBase(ref DbInfo_New.DBName, Path.Combine(DbInfo_New.Root, DbInfo_New.FileMdf), Path.Combine(DbInfo_New.Root, DbInfo_New.FileLdf), null, ServerAddrToUse, true);

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return arRes;

                for (int i = 0; i < arDbInfo_Old.Length; i++)
                {
                    MyFunctions.MyAppDoEvents(true);
                    if (frmPrgrs?.__btnClicked4Cancel ?? false)
                        return arRes;

                    // CheckIfFilesAttachedBefore is passed as false because names were resolved
                    // above. Item2 then takes the resolved old name.
                    arRes[i].Item1 = this.CompareDbFileStructure(arDbInfo_Old[i], DbInfo_New, DoCmpTables, DoCmpViews, DoCmpRoutines, DoCmpColumns, ServerAddrToUse, false, frmPrgrs);
                    arRes[i].Item2 = arDbInfo_Old[i].DBName;
                }
            }
            catch (Exception ex) { }
            return arRes;
        }

        /// <summary>
        /// Returns true when, for the enabled checks, the reference (DbInfo_New) has no table,
        /// view, routine or column row that the old database lacks. It returns false on a
        /// difference, missing files, a connection or attach failure, or an exception. Cancelling
        /// returns the current result, which is false until every check has passed. A side with a
        /// blank DBName is resolved from existing attachments or attached temporarily under a
        /// generated name.
        /// </summary>
        public bool CompareDbFileStructure((string DBName, string Root, string FileMdf, string FileLdf) DbInfo_Old, (string DBName, string Root, string FileMdf, string FileLdf) DbInfo_New, bool DoCmpTables = true, bool DoCmpViews = true, bool DoCmpRoutines = true, bool DoCmpColumns = true, string ServerAddrToUse = null, bool CheckIfFilesAttachedBefore = true, frmProgress frmPrgrs = null)
        {
            var bHasDifference = false;
            try
            {
                // Both sides need their MDF and LDF on disk; otherwise the result is false without
                // contacting the server.
                var DbFilesNotExist = !new MyFunctions4File().IsFileExitsAllInPath(DbInfo_New.Root, DbInfo_New.FileMdf, DbInfo_New.FileLdf);
                if (DbFilesNotExist)
                    return bHasDifference = false;

                var DbFilesNotExist2 = !new MyFunctions4File().IsFileExitsAllInPath(DbInfo_Old.Root, DbInfo_Old.FileMdf, DbInfo_Old.FileLdf);
                if (DbFilesNotExist2)
                    return bHasDifference = false;

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;

                // A blank ServerAddrToUse falls back to Globals.SQLServerAddress for SMO. The
                // attachment lookup below still receives the raw value, and when it is blank uses
                // MyDataAccess's own connection.
                var strSrvrAdr = ServerAddrToUse.MyIsNotNEWS() ? ServerAddrToUse : Globals.SQLServerAddress;
                // Candidate names fall back to the MDF file name without extension, so "data.mdf"
                // gives "data".
                var curDbNameOld = DbInfo_Old.DBName.CoallesceForNEWS($"{System.IO.Path.GetFileNameWithoutExtension(DbInfo_Old.FileMdf)}");
                var curDbNameNew = DbInfo_New.DBName.CoallesceForNEWS($"{System.IO.Path.GetFileNameWithoutExtension(DbInfo_New.FileMdf)}");
                if (frmPrgrs != null)
                    frmPrgrs.lblInfoText = $"در حال مقایسه ساختار دیتابیس [{curDbNameOld}] با دیتابیس مرجع [{curDbNameNew}]";

                if (CheckIfFilesAttachedBefore)
                {
                    if (DbInfo_New.DBName.MyIsNEWS() || DbInfo_Old.DBName.MyIsNEWS())
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoText = @"در حال تشخیص وضعیت اتچ قبلی برای فایل ها";
                        // Only blank-named sides are looked up. Each result carries its input path
                        // in Root, which PathEqualsPath matches back to the side.
                        System.Collections.Generic.IEnumerable<string> arPathes = new[] { DbInfo_New, DbInfo_Old }.Where(x => x.DBName.MyIsNEWS()).Select(x => x.Root.PathCombine(x.FileMdf));
                        var t = this.IsFilesAttachedToSqlServer(ServerAddrToUse, arPathes.ToArray()).Where(x => x.DbName.MyIsNotNEWS());

                        if (DbInfo_New.DBName.MyIsNEWS())
                            DbInfo_New.DBName = t.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(x.Root, DbInfo_New.Root.PathCombine(DbInfo_New.FileMdf))).DbName;

                        if (DbInfo_Old.DBName.MyIsNEWS())
                            DbInfo_Old.DBName = t.FirstOrDefault(x => new MyFunctions4File().PathEqualsPath(x.Root, DbInfo_Old.Root.PathCombine(DbInfo_Old.FileMdf))).DbName;
                    }
                }
                Microsoft.SqlServer.Management.Smo.Server smoSrvObj = null;
                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;

                try
                {
                    // This single SMO connection with the shared login serves the attaches, the
                    // comparison queries and the detaches.
                    smoSrvObj = new Microsoft.SqlServer.Management.Smo.Server(GetNewServerConnection(strSrvrAdr));
                }
                catch
                { return bHasDifference = false; }

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;

                try
                {
                    // If both sides would share a name (ignoring case), the side with a blank
                    // DBName gets ShamsiDate.EmroozNow_NoSeparator appended. The old side is
                    // preferred, and this happens up to twice, then a random number is appended.
                    // When neither side is blank, nothing is appended.
                    if (curDbNameOld.Equals(curDbNameNew, StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (DbInfo_Old.DBName.MyIsNEWS())
                            curDbNameOld += ShamsiDate.EmroozNow_NoSeparator;
                        else if (DbInfo_New.DBName.MyIsNEWS())
                            curDbNameNew += ShamsiDate.EmroozNow_NoSeparator;

                        if (curDbNameOld.Equals(curDbNameNew, StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (DbInfo_Old.DBName.MyIsNEWS())
                                curDbNameOld += ShamsiDate.EmroozNow_NoSeparator;
                            else if (DbInfo_New.DBName.MyIsNEWS())
                                curDbNameNew += ShamsiDate.EmroozNow_NoSeparator;
                        }

                        if (curDbNameOld.Equals(curDbNameNew, StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (DbInfo_Old.DBName.MyIsNEWS())
                                curDbNameOld += new Random().Next().ToString();
                            else if (DbInfo_New.DBName.MyIsNEWS())
                                curDbNameNew += new Random().Next().ToString();
                        }
                    }

                    // Only names this call will attach are made unique against the server, by
                    // appending random numbers while taken; supplied names are used as they are.
                    if (DbInfo_Old.DBName.MyIsNEWS())
                        while (smoSrvObj.Databases.Contains(curDbNameOld))
                            curDbNameOld += new Random().Next().ToString();

                    if (DbInfo_New.DBName.MyIsNEWS())
                        while (smoSrvObj.Databases.Contains(curDbNameNew))
                            curDbNameNew += new Random().Next().ToString();
                }
                catch
                { return bHasDifference = false; }

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;
                // Attaches only the sides whose supplied DBName was blank, under the generated
                // names; a failed attach returns false.
                if (DbInfo_Old.DBName.MyIsNEWS() || DbInfo_New.DBName.MyIsNEWS())
                {
                    if (frmPrgrs != null)
                        frmPrgrs.lblInfoFooterText = "بارگذاری دیتابیس ها در اس کیو ال سرور";
                    try
                    {
                        if (DbInfo_Old.DBName.MyIsNEWS())
                            smoSrvObj.AttachDatabase(curDbNameOld, new System.Collections.Specialized.StringCollection { DbInfo_Old.Root.PathCombine(DbInfo_Old.FileMdf), DbInfo_Old.Root.PathCombine(DbInfo_Old.FileLdf) });

                        if (DbInfo_New.DBName.MyIsNEWS())
                            smoSrvObj.AttachDatabase(curDbNameNew, new System.Collections.Specialized.StringCollection { DbInfo_New.Root.PathCombine(DbInfo_New.FileMdf), DbInfo_New.Root.PathCombine(DbInfo_New.FileLdf) });
                    }
                    catch
                    { return bHasDifference = false; }
                }

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;

                MyFunctions.MyAppDoEvents(true);
                if (frmPrgrs?.__btnClicked4Cancel ?? false)
                    return bHasDifference;

                try
                {
                    if (DoCmpTables)
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoFooterText = "در حال مقایسه لیست جداول اطلاعاتی";

                        var szcolList = @"TABLE_NAME,TABLE_TYPE";

                        // Each check is SELECT 1 WHERE EXISTS (reference rows EXCEPT old rows). It
                        // returns "1" when the reference has a row, over the listed columns, with
                        // no identical row in the old database. Only this direction is tested, so
                        // objects present only in the old database do not count as a difference.
                        var szSql = " SELECT 1 WHERE EXISTS";
                        szSql += " (";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameNew}].INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE'";
                        szSql += "   EXCEPT";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameOld}].INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE'";
                        szSql += " )";
                        szSql += " ";

                        // Runs in the context of Databases[0]; the three-part
                        // [db].INFORMATION_SCHEMA names make the current database irrelevant. An
                        // empty result turns into null through the ?. chain and counts as no
                        // difference.
                        var ret = smoSrvObj?.Databases?[0]?.ExecuteWithResults(szSql)?.Tables?.Cast<DataTable>()?.FirstOrDefault()?.AsEnumerable()?.FirstOrDefault()?.Field<object>(0)?.MyToString();
                        if (ret == "1")
                        { DetachTempDatabases(); return false; }
                    }
                    MyFunctions.MyAppDoEvents(true);
                    if (frmPrgrs?.__btnClicked4Cancel ?? false)
                        return bHasDifference;
                    if (DoCmpViews)
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoFooterText = "در حال مقایسه ویوها";

                        var szcolList = @"TABLE_NAME,TABLE_TYPE";

                        var szSql = " SELECT 1 WHERE EXISTS";
                        szSql += " (";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameNew}].INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='VIEW'";
                        szSql += "   EXCEPT";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameOld}].INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='VIEW'";
                        szSql += " )";
                        szSql += " ";
                        var ret = smoSrvObj?.Databases?[0]?.ExecuteWithResults(szSql)?.Tables?.Cast<DataTable>()?.FirstOrDefault()?.AsEnumerable()?.FirstOrDefault()?.Field<object>(0)?.MyToString();
                        if (ret == "1")
                        { DetachTempDatabases(); return false; }
                    }
                    MyFunctions.MyAppDoEvents(true);
                    if (frmPrgrs?.__btnClicked4Cancel ?? false)
                        return bHasDifference;
                    if (DoCmpRoutines)
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoFooterText = "در حال مقایسه روتین ها";

                        // The routine columns include ROUTINE_DEFINITION, CREATED and
                        // LAST_ALTERED, so routines created or altered at different times count as
                        // different even with the same text.
                        var szcolList = @"ROUTINE_NAME,ROUTINE_TYPE,MODULE_CATALOG,MODULE_SCHEMA,MODULE_NAME,UDT_CATALOG,UDT_SCHEMA,UDT_NAME,DATA_TYPE,CHARACTER_MAXIMUM_LENGTH,CHARACTER_OCTET_LENGTH,COLLATION_CATALOG,COLLATION_SCHEMA,COLLATION_NAME,CHARACTER_SET_CATALOG,CHARACTER_SET_SCHEMA,CHARACTER_SET_NAME,NUMERIC_PRECISION,NUMERIC_PRECISION_RADIX,NUMERIC_SCALE,DATETIME_PRECISION,INTERVAL_TYPE,INTERVAL_PRECISION,TYPE_UDT_CATALOG,TYPE_UDT_SCHEMA,TYPE_UDT_NAME,SCOPE_CATALOG,SCOPE_SCHEMA,SCOPE_NAME,MAXIMUM_CARDINALITY,DTD_IDENTIFIER,ROUTINE_BODY,ROUTINE_DEFINITION,EXTERNAL_NAME,EXTERNAL_LANGUAGE,PARAMETER_STYLE,IS_DETERMINISTIC,SQL_DATA_ACCESS,IS_NULL_CALL,SQL_PATH,SCHEMA_LEVEL_ROUTINE,MAX_DYNAMIC_RESULT_SETS,IS_USER_DEFINED_CAST,IS_IMPLICITLY_INVOCABLE,CREATED,LAST_ALTERED";

                        var szSql = " SELECT 1 WHERE EXISTS";
                        szSql += " (";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameNew}].INFORMATION_SCHEMA.ROUTINES";
                        szSql += "   EXCEPT";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameOld}].INFORMATION_SCHEMA.ROUTINES";
                        szSql += " )";
                        szSql += " ";

                        var ret = smoSrvObj?.Databases?[0]?.ExecuteWithResults(szSql)?.Tables?.Cast<DataTable>()?.FirstOrDefault()?.AsEnumerable()?.FirstOrDefault()?.Field<object>(0)?.MyToString();
                        if (ret == "1")
                        { DetachTempDatabases(); return false; }
                    }
                    MyFunctions.MyAppDoEvents(true);
                    if (frmPrgrs?.__btnClicked4Cancel ?? false)
                        return bHasDifference;
                    if (DoCmpColumns)
                    {
                        if (frmPrgrs != null)
                            frmPrgrs.lblInfoFooterText = "در حال مقایسه ستون های داده";

                        // ORDINAL_POSITION and COLUMN_DEFAULT are compared too, so a reordered
                        // column or a changed default counts as a difference.
                        var szcolList = @"TABLE_SCHEMA,TABLE_NAME,COLUMN_NAME,ORDINAL_POSITION,COLUMN_DEFAULT,IS_NULLABLE,DATA_TYPE,CHARACTER_MAXIMUM_LENGTH,CHARACTER_OCTET_LENGTH,NUMERIC_PRECISION,NUMERIC_PRECISION_RADIX,NUMERIC_SCALE,DATETIME_PRECISION,CHARACTER_SET_CATALOG,CHARACTER_SET_SCHEMA,CHARACTER_SET_NAME,COLLATION_CATALOG,COLLATION_SCHEMA,COLLATION_NAME";

                        var szSql = " SELECT 1 WHERE EXISTS";
                        szSql += " (";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameNew}].INFORMATION_SCHEMA.COLUMNS";
                        szSql += "   EXCEPT";
                        szSql += $"   SELECT {szcolList} FROM [{curDbNameOld}].INFORMATION_SCHEMA.COLUMNS";
                        szSql += " )";
                        szSql += " ";

                        var ret = smoSrvObj?.Databases?[0]?.ExecuteWithResults(szSql)?.Tables?.Cast<DataTable>()?.FirstOrDefault()?.AsEnumerable()?.FirstOrDefault()?.Field<object>(0)?.MyToString();
                        if (ret == "1")
                        { DetachTempDatabases(); return false; }
                    }
                    MyFunctions.MyAppDoEvents(true);
                    if (frmPrgrs?.__btnClicked4Cancel ?? false)
                        return bHasDifference;

                    // Every enabled check passed, so the result becomes true after the temporary
                    // databases are detached.
                    DetachTempDatabases();
                    bHasDifference = true;
                }
                catch { return bHasDifference = false; }
                finally { DetachTempDatabases(); }

                // Detaches only databases this call attached, meaning sides whose supplied DBName
                // was blank, with updateStatistics true. Returns false if either detach threw.
                // Besides the explicit calls, the finally block runs it on every exit from the
                // comparison try, including cancel returns.
                bool DetachTempDatabases()
                {
                    if (frmPrgrs != null)
                        frmPrgrs.lblInfoFooterText = "در حال دیتچ کردن فایل ها از اس کیو ال سرور";
                    var bDetachOk = true;
                    try
                    {
                        if (DbInfo_Old.DBName.MyIsNEWS())
                            if (smoSrvObj.Databases.Contains(curDbNameOld))
                                smoSrvObj.DetachDatabase(curDbNameOld, true);
                    }
                    catch
                    { bDetachOk = false; }

                    try
                    {
                        if (DbInfo_New.DBName.MyIsNEWS())
                            if (smoSrvObj.Databases.Contains(curDbNameNew))
                                smoSrvObj.DetachDatabase(curDbNameNew, true);
                    }
                    catch
                    { bDetachOk = false; }
                    return bDetachOk;
                }
            }
            catch (Exception ex) { }
            return bHasDifference;
        }

        /// <summary>
        /// Copies rows of TableName from database "hasebtala" + srcSherkat + srcSaleMali into the
        /// same-named table on MyDataAccess's default connection. Rows whose key already exists
        /// there are skipped. With srcSherkat "01" and srcSaleMali "1399" the source is
        /// [hasebtala011399].[dbo].[TableName]. INSERT ... SELECT * needs both tables to have the
        /// same columns in the same order. Any non-negative count means success, so copying zero
        /// rows returns true.
        /// </summary>
        public bool SyncTableRowsWithPastSaleMali(string srcSherkat, string srcSaleMali, string TableName, string IDColName = "ID")
        {
            var curDB = ("hasebtala" + srcSherkat + srcSaleMali).Replace("]", "]]");
            var curTbl = TableName?.Replace("]", "]]");
            var curKeyCol = IDColName?.Replace("]", "]]");
            var strSql = @" ";
            strSql += @" WITH tblTMP AS (SELECT * FROM [" + curDB + "].[dbo].[" + curTbl + "])";
            strSql += @" INSERT INTO";
            strSql += @"      [" + curTbl + "]";
            strSql += @" SELECT";
            strSql += @"      *";
            strSql += @" FROM";
            strSql += @"      [tblTMP]";
            strSql += @" WHERE";
            // NOT IN yields no rows if the target key column holds a NULL, so in that case nothing
            // is copied.
            strSql += @"      [tblTMP].[" + curKeyCol + "]";
            strSql += @"          NOT IN (SELECT [" + curKeyCol + "] FROM [" + curTbl + "])";
            strSql += @"  ";
            strSql += @" ";
            strSql += @" ";

            return MyDataAccess.ExecuteQuery_NonQuery(strSql) >= 0;
        }

        /// <summary>
        /// Tries SMO detach, then sp_detach_db through a query, stopping at the first success; an
        /// exception from either counts as failure. UseDropIfFilesNotExist is not passed on here,
        /// so the SMO step uses its drop-enabled default.
        /// </summary>
        public bool DetachDatabase_AllMethods(string ServerAddr, string DatabaseName, bool UseDropIfFilesNotExist = true)
        {
            var bRes = false;

            if (!bRes)
                try { bRes = this.DetachDatabase_SMO(ServerAddr, DatabaseName); } catch { bRes = false; }

            if (!bRes)
                try { bRes = this.DetachDatabase_QRY(ServerAddr, DatabaseName); } catch { bRes = false; }

            return bRes;
        }
        /// <summary>
        /// Server-object form: the SMO step receives UseDropIfFilesNotExist, and the query fallback
        /// connects by ServerAddr.Name.
        /// </summary>
        public bool DetachDatabase_AllMethods(Microsoft.SqlServer.Management.Smo.Server ServerAddr, string DatabaseName, bool UseDropIfFilesNotExist = true)
        {
            var bRes = false;

            if (!bRes)
                try { bRes = this.DetachDatabase_SMO(ServerAddr, DatabaseName, UseDropIfFilesNotExist); } catch { bRes = false; }

            if (!bRes)
                try { bRes = this.DetachDatabase_QRY(ServerAddr.Name, DatabaseName); } catch { bRes = false; }

            return bRes;
        }
        /// <summary>
        /// Detaches each name on curServer. bRes is overwritten on each pass, so the result
        /// reflects the last name only, and a null or empty array gives false. A call with one name
        /// and no flag binds to the three-parameter overload instead, because it applies in normal
        /// form.
        /// </summary>
        public bool DetachDatabase_SMO(Microsoft.SqlServer.Management.Smo.Server curServer, params string[] arDatabases)
        {
            bool bRes = false;

            for (int i = 0; i < arDatabases?.Length; i++)
            {
                try
                {
                    var curDbName = arDatabases[i];
                    bRes = this.DetachDatabase_SMO(curServer, curDbName);
                }
                catch { bRes = false;}
            }
            return bRes;
        }

        /// <summary>
        /// Detaches each Database through its parent server. Returns true only when all succeed,
        /// and true for a null or empty array.
        /// </summary>
        public bool DetachDatabase_SMO(params Microsoft.SqlServer.Management.Smo.Database[] arDatabases)
        {
            bool bAllDone = true;

            for (int i = 0; i < arDatabases?.Length; i++)
            {
                try
                {
                    var curDb = arDatabases[i];
                    bAllDone &= this.DetachDatabase_SMO(curDb);
                }
                catch { bAllDone = false; }
            }
            return bAllDone;
        }

        /// <summary>
        /// Opens one SMO connection with the shared login and detaches every name on it. Returns
        /// true only when each succeeds, false if setting up the connection throws, and true when
        /// there are no names.
        /// </summary>
        public bool DetachDatabase_SMO(string ServerAddr, params string[] arDatabases)
        {
            bool bAllDone = true;

            try
            {
                Microsoft.SqlServer.Management.Smo.Server curServer = new Microsoft.SqlServer.Management.Smo.Server(this.GetNewServerConnection(ServerAddr));

                for (int i = 0; i < arDatabases?.Length; i++)
                {
                    try
                    {
                        var curDbName = arDatabases[i];
                        bAllDone &= this.DetachDatabase_SMO(curServer, curDbName);
                    }
                    catch { bAllDone = false;}
                }
            }
            catch { bAllDone = false; }
            return bAllDone;
        }

        /// <summary>
        /// Escalating detach of one database: kill its connections and detach; on failure kill
        /// again, set it offline and detach. If that also fails and UseDropIfFilesNotExist is set,
        /// the database is dropped when the first file of its first filegroup does not exist or its
        /// path cannot be read. File.Exists looks at the machine running this code, so for a remote
        /// server a local path is checked.
        /// </summary>
        public bool DetachDatabase_SMO(Microsoft.SqlServer.Management.Smo.Server curServer, string strCurDBName, bool UseDropIfFilesNotExist = true)
        {
            var bRes = false;
            if (!bRes)
                try { curServer.KillAllProcesses(strCurDBName); } catch { }

            if (!bRes)
                try { curServer.DetachDatabase(strCurDBName, true); bRes = true; } catch { bRes = false; }

            if (!bRes)
                try { curServer.KillAllProcesses(strCurDBName); } catch { }

            if (!bRes)
                try { curServer.Databases[strCurDBName].SetOffline(); } catch { }

            if (!bRes)
                try { curServer.DetachDatabase(strCurDBName, true); bRes = true; } catch { bRes = false; }

            if (!bRes)
                if (UseDropIfFilesNotExist)
                {
                    try
                    {
                        var bDoDrop = false;

                        // Any failure while reading the file path leaves bDoDrop false, which also
                        // leads to the drop.
                        try { bDoDrop = System.IO.File.Exists(curServer.Databases[strCurDBName].FileGroups.Cast<Microsoft.SqlServer.Management.Smo.FileGroup>().ElementAtOrDefault(0).Files.Cast<Microsoft.SqlServer.Management.Smo.DataFile>().FirstOrDefault().FileName); }
                        catch { bDoDrop = false; }

                        if (!bDoDrop)
                            bRes = this.DropDatabase_SMO(curServer, strCurDBName);
                    }
                    catch { bRes = false;}
                }

            return bRes;
        }
        /// <summary>
        /// Delegates with the database's parent server and name; any exception gives false.
        /// </summary>
        public bool DetachDatabase_SMO(Microsoft.SqlServer.Management.Smo.Database curDB)
        {
            var bRes = false;

            try
            {
                var curServer = curDB.Parent;
                var strCurDBName = curDB.Name;

                bRes = this.DetachDatabase_SMO(curServer, strCurDBName);
            }
            catch { bRes = false; }
            return bRes;
        }

        public  bool DetachDatabase_QRY(string ServerAddr, string DatabaseName)
        {
            using (var SqlCn = this.GetNewSQLServerCon(ServerAddr, "master"))
                return MyDataAccess.ExecuteQuery_NonQuery("EXEC master.dbo.sp_detach_db @dbname = @db", true, true, DataGridViewTriState.False, SqlCn, SqlParams: new[] { new SqlParameter("@db", DatabaseName ?? "") }) != -1;
        }

        /// <summary>
        /// SMO drop first, then a DROP DATABASE query, stopping at the first success; exceptions
        /// count as failure.
        /// </summary>
        public bool DropDatabase_AllMethods(string ServerAddr, string DatabaseName)
        {
            var bRes = false;

            if (!bRes)
                try { bRes = this.DropDatabase_SMO(ServerAddr, DatabaseName); } catch { bRes = false; }

            if (!bRes)
                try { bRes = this.DropDatabase_QRY(ServerAddr, DatabaseName); } catch { bRes = false; }

            return bRes;
        }
        /// <summary>
        /// Escalating drop: kill connections and KillDatabase; then kill again, set offline and
        /// KillDatabase; then kill, set offline and Drop. Each step runs only while nothing has
        /// succeeded yet. Errors from the kill and offline steps are ignored.
        /// </summary>
        public bool DropDatabase_SMO(Microsoft.SqlServer.Management.Smo.Server curServer, string strCurDBName)
        {
            var bRes = false;
            if (!bRes)
                try { curServer.KillAllProcesses(strCurDBName); } catch { }

            if (!bRes)
                try { curServer.KillDatabase(strCurDBName); bRes = true; } catch { bRes = false; }

            if (!bRes)
                try { curServer.KillAllProcesses(strCurDBName); } catch { }

            if (!bRes)
                try { curServer.Databases[strCurDBName].SetOffline(); } catch { }

            if (!bRes)
                try { curServer.KillDatabase(strCurDBName); bRes = true; } catch { bRes = false; }

            if (!bRes)
                try { curServer.KillAllProcesses(strCurDBName); } catch { }

            if (!bRes)
                try { curServer.Databases[strCurDBName].SetOffline(); } catch { }

            if (!bRes)
                try { curServer.Databases[strCurDBName].Drop(); bRes = true; } catch { bRes = false; }

            return bRes;
        }

        /// <summary>
        /// Connects with the shared login and runs the escalating drop; a failure to set up the
        /// connection returns false.
        /// </summary>
        public bool DropDatabase_SMO(string ServerAdr, string strCurDBName)
        {
            var bAllDone = true;
            try
            {
                Microsoft.SqlServer.Management.Smo.Server smoSrvObjEmpty = new Microsoft.SqlServer.Management.Smo.Server(this.GetNewServerConnection(ServerAdr));
                bAllDone = DropDatabase_SMO(smoSrvObjEmpty, strCurDBName);
            }
            catch (Exception ex)
            { bAllDone = false; }
            return bAllDone;
        }
        /// <summary>
        /// ']' inside the brackets is doubled, so a]b becomes [a]]b]. Any result other than -1
        /// counts as success.
        /// </summary>
        public bool DropDatabase_QRY(string ServerAddr, string DatabaseName)
        {
            // A database name cannot be a parameter; it is quoted as an identifier.
            using (var SqlCn = this.GetNewSQLServerCon(ServerAddr, "master"))
                return MyDataAccess.ExecuteQuery_NonQuery("DROP DATABASE [" + (DatabaseName ?? "").Replace("]", "]]") + "]", true, true, DataGridViewTriState.False, SqlCn) != -1;
        }

        /// <summary>
        /// Generates C# source text for saving rows of strTable through myQueryGenerator, from the
        /// table's column list read on strServer/strDB with the shared login. It returns the
        /// QueryGen snippet (strUse). A larger text, built from the sections the
        /// GetTableInsUpdMethod_* switches enable, goes on the clipboard, so the two outputs
        /// differ. Clipboard access needs an STA thread.
        /// </summary>
        public string GetTableInsUpdMethod(string strTable, string strDB = "Fenvonex", string strServer = ".\\sqlexpress")
        {
            strDB = strDB.MyIsNotNEWS() ? strDB : "Fenvonex";
            strServer = strServer.MyIsNotNEWS() ? strServer : ".\\sqlexpress";

            var strRet = "";
            var lstArgs4Method = new List<string>();
            var lstNames4Start = new List<string>();
            var strUse = $"myQueryGenerator myQ = new myQueryGenerator(\"{strTable}\");";
            using (DataTable dtTmp = new DataTable())
            using (var MsSqlCon = new MySQLServerClass().GetNewSQLServerCon(strServer, strDB))
            using (var dadp = new SqlDataAdapter($"SELECT TOP 0 * FROM [{strTable?.Replace("]", "]]")}]", MsSqlCon))
            {
                MsSqlCon.Open();
                // SELECT TOP 0 returns columns with no rows, which is all Fill needs to give dtTmp
                // its schema.
                dadp.Fill(dtTmp);
                MsSqlCon.Close();

                strUse += Environment.NewLine;
                strUse += Environment.NewLine;
                strUse += "#region Preparing QueryGen";
                // Longest column name, used to pad each quoted name so the generated AddColumn
                // calls line up. With columns "ID" and "Title", the "ID" literal is followed by 3
                // spaces.
                var ColNamesMaxLen = dtTmp.Columns.Cast<DataColumn>().Max(x => x.ColumnName.Length);
                for (int i = 0; i < dtTmp.Columns.Count; i++)
                {
                    strUse += Environment.NewLine;
                    var curType = dtTmp.Columns[i].DataType;
                    var curFld = dtTmp.Columns[i].ColumnName;
                    var curFldSpc = new string(' ', ColNamesMaxLen - curFld.Length);
                    if (!curFld.MyIsNEWS())
                    {
                        // Type mapping: decimal, long and int keep their C# names, and other
                        // numeric types become decimal, all with enDataType.N. bool uses B. Every
                        // other type becomes a string argument with U, except Operator, UserID and
                        // UserName (any case), which take their values from Globals and use O or
                        // U.
                        if (MyConvert.IsNumericType(curType))
                        {
                            if (curType == typeof(decimal))
                                lstArgs4Method.Add($"decimal {curFld}");
                            else if (curType == typeof(long))
                                lstArgs4Method.Add($"long {curFld}");
                            else if (curType == typeof(int))
                                lstArgs4Method.Add($"int {curFld}");
                            else
                                lstArgs4Method.Add($"decimal {curFld}");
                            strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.N, ""{curFld}""{curFldSpc}, {curFld});";
                        }
                        else if (curType == typeof(bool))
                        {
                            lstArgs4Method.Add($"bool {curFld}");
                            strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.B, ""{curFld}""{curFldSpc}, {curFld});";
                        }
                        else if (true)
                        {
                            lstArgs4Method.Add($"string {curFld}");
                            if (curFld.Equals("Operator", StringComparison.OrdinalIgnoreCase))
                                strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.O, ""{curFld}""{curFldSpc}, Globals.OperatorInfoForNew);";
                            else if (curFld.Equals("UserID", StringComparison.OrdinalIgnoreCase))
                                strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}""{curFldSpc}, Globals.CurrentUserID);";
                            else if (curFld.Equals("UserName", StringComparison.OrdinalIgnoreCase))
                                strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}""{curFldSpc}, Globals.CurrentUser);";
                            else
                                strUse += $@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}""{curFldSpc}, {curFld});";
                        }
                        lstNames4Start.Add(curFld ?? "");
                    }
                }
                strUse += Environment.NewLine;
                strUse += "#endregion";
                strUse += Environment.NewLine;
                strUse += Environment.NewLine;
                // Four alternative statements follow: insert returning the new ID, plain insert,
                // update by ID, and update-or-insert. Only one is usable at a time, since three of
                // them declare bRes.
                strUse += $"long ID = MyDataAccess.ExecuteQuery_Scalar({"myQ.GetInsertCommandQuery(\"" + strTable + "\", \"ID\")"}).MyToLong();";
                strUse += Environment.NewLine;

                strUse += $"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({"myQ.GetInsertCommandQuery(\"" + strTable + "\")"}) > 0;";
                strUse += Environment.NewLine;

                strUse += $"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({"myQ.GetUpdateCommandQuery(\"" + strTable + "\", $\"[ID]='{ID}'\")"}) > 0;";
                strUse += Environment.NewLine;

                strUse += $"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({"myQ.GetUpdateOrInsertCommandQuery(\"" + strTable + "\", $\"[ID]='{ID}'\")"}) > 0;";
                strUse += Environment.NewLine;

            }

            // Line break followed by five tabs, used to indent the vertical sections.
            var newLine = Environment.NewLine + new string('\t', 5);
            // Longest collected field name, used to align the vertical field-value section.
            var FieldNamesMaxLen = lstNames4Start.Max(x => x.Length);

            // Each enabled section is appended to strRet with blank lines around it. Vertical
            // forms put each item on its own indented line prefixed with "//" or "//, ", so the
            // block reads as comment lines.
            if (GetTableInsUpdMethod_GetArgsVer)
            {
                strRet += Environment.NewLine;
                strRet += newLine + "#region Arguments";
                var lstArgs4MethodStr = String.Join(newLine + "//, ", lstArgs4Method);
                strRet += newLine + "//  " + lstArgs4MethodStr;
                strRet += newLine + "#endregion";
                strRet += Environment.NewLine;

            }

            if (GetTableInsUpdMethod_GetArgsHor)
            {
                strRet += Environment.NewLine;
                var lstArgs4MethodStr = String.Join(", ", lstArgs4Method);
                strRet += "//" + lstArgs4MethodStr;
                strRet += Environment.NewLine;
            }

            if (GetTableInsUpdMethod_GetQueryGen)
            {
                strRet += Environment.NewLine;
                strRet += strUse;
                strRet += Environment.NewLine;
            }

            if (GetTableInsUpdMethod_GetCallerVer)
            {
                strRet += Environment.NewLine;
                strRet += newLine + "#region Arguments";
                var lstNam4StartStr = String.Join(newLine + "//, ", lstNames4Start.Select(x => x + ": "));
                strRet += newLine + "//  " + lstNam4StartStr;
                strRet += newLine + "#endregion";
                strRet += Environment.NewLine;

            }

            if (GetTableInsUpdMethod_GetCallerHor)
            {
                strRet += Environment.NewLine;
                var lstNam4StartStr = String.Join(", ", lstNames4Start.Select(x => x + ": "));
                strRet += "//" + lstNam4StartStr;
                strRet += Environment.NewLine;
            }

            if (GetTableInsUpdMethod_GetCallerAsFldValVer)
            {
                strRet += Environment.NewLine;
                strRet += newLine + "#region Arguments: Values";
                // Each "type name" argument is split at its space and the type capitalised to form
                // a MyTo call. "decimal Price" becomes Price: hDataGridView1[cPrice.Name,
                // i].Value.MyToDecimal(). In this vertical form, padding spaces also follow the
                // colon and the field name inside c...Name.
                var lstArgs4MethodStr = String.Join(newLine + "//, ", lstArgs4Method.Select(x =>
                {
                    var arSplt = x.Split(' ');
                    var curFld = arSplt[1];
                    var strSpacing = new string(' ', FieldNamesMaxLen - curFld.Length);
                    var curFldTyp = ($"{arSplt[0][0]}".ToUpper() + arSplt[0].Substring(1));
                    return curFld + ": " + strSpacing + $"hDataGridView1[c{curFld + strSpacing}.Name, i].Value.MyTo{curFldTyp}()";
                }));
                strRet += newLine + "//  " + lstArgs4MethodStr;
                strRet += newLine + "#endregion";
                strRet += Environment.NewLine;

            }

            if (GetTableInsUpdMethod_GetCallerAsFldValHor)
            {
                strRet += Environment.NewLine;
                var lstArgs4MethodStr = String.Join(", ", lstArgs4Method.Select(x =>
                {
                    var arSplt = x.Split(' ');
                    var curFld = arSplt[1];
                    var strSpacing = "";
                    var curFldTyp = ($"{arSplt[0][0]}".ToUpper() + arSplt[0].Substring(1));
                    return curFld + ": " + $"hDataGridView1[c{curFld + strSpacing}.Name, i].Value.MyTo{curFldTyp}()";
                }));
                strRet += "//" + lstArgs4MethodStr;
                strRet += Environment.NewLine;
            }

            // The assembled text replaces whatever the clipboard held.
            var filePath = Clipboard.ContainsText();
            Clipboard.SetText(strRet);
            return strUse;
        }
        /// <summary>
        /// Generates the source of a whole C# class named strClassName, with save, update, ID,
        /// getter and setter methods for each listed table, built from the table schema. Returns
        /// null when no tables are given. A blank table name produces only empty region headers.
        /// The joined text is both put on the clipboard and returned.
        /// </summary>
        public string GetTablesCompleteClass(string strDB = "Fenvonex", string strServer = ".\\sqlexpress", string strClassName = "clsAutoGeneratedClass", params string[] arTables)
        {
            if (arTables == null || arTables.Length == 0)
                return null;

            strDB = strDB.MyIsNotNEWS() ? strDB : "Fenvonex";
            strServer = strServer.MyIsNotNEWS() ? strServer : ".\\sqlexpress";
            strClassName = strClassName.MyIsNotNEWS() ? strClassName : "clsAutoGeneratedClass";

            var lstRetVal = new List<string>();
            // One connection serves all tables and is opened and closed around each FillSchema.
            using (var MsSqlCon = new MySQLServerClass().GetNewSQLServerCon(strServer, strDB))
            {
                for (int iTbl = 0; iTbl < arTables.Length; iTbl++)
                {
                    var strRet = new List<string>();
                    var strUse = new List<string>();
                    var strRet2 = new List<string>();
                    var strRet3 = new List<string>();
                    var strRet4 = new List<string>();
                    var strRet5 = new List<string>();

                    var strTable = arTables[iTbl];
                    if (!strTable.MyIsNEWS())
                        using (DataTable dtTmp = new DataTable())
                        using (var dadp = new SqlDataAdapter($@"SELECT * FROM [{strTable.Replace("]", "]]")}] WHERE 1=0", MsSqlCon))
                        {
                            MsSqlCon.Open();
                            // FillSchema with SchemaType.Mapped also fills PrimaryKey from the key
                            // metadata, which the key detection below relies on.
                            dadp.FillSchema(dtTmp, SchemaType.Mapped);
                            MsSqlCon.Close();

                            // True when the table has a primary key whose first column is not
                            // named AccessKey (any case); PrimaryKey is an empty array, not null,
                            // for a table without a key. Getters, setters and the GetNew_ method
                            // are generated only when this is true.
                            var bPrimaryColIsAccessKeyAsText = !(dtTmp.PrimaryKey?.Length == 0)
                                                                && !dtTmp.PrimaryKey[0].ColumnName.Equals("AccessKey", StringComparison.InvariantCultureIgnoreCase);
                            // Without such a key, the key name defaults to "ID" typed string.
                            // Otherwise a string key stays string, a numeric key becomes long, and
                            // anything else becomes string. An int key "Code" gives long,
                            // ".MyToLong()" and an unquoted Code={Code} condition; an nvarchar key
                            // gives string and Code=N'{Code}'.
                            var curIdColName = bPrimaryColIsAccessKeyAsText ? dtTmp.PrimaryKey[0].ColumnName : "ID";
                            var curIdColType = !bPrimaryColIsAccessKeyAsText ? typeof(string)
                                                : dtTmp.Columns[curIdColName].DataType == typeof(string) ? typeof(string)
                                                : MyConvert.IsNumericType(dtTmp.Columns[curIdColName].DataType) ? typeof(long)
                                                : typeof(string);
                            var curIdColParam = curIdColType == typeof(string) ? "string"
                                                : curIdColType == typeof(bool) ? "bool"
                                                : curIdColType == typeof(decimal) ? "decimal"
                                                : curIdColType == typeof(long) ? "long"
                                                : curIdColType == typeof(int) ? "int"
                                                : MyConvert.IsNumericType(curIdColType) ? "long"
                                                : "object";

                            var curIdColConv = curIdColType == typeof(string) ? ".MyToString()"
                                                        : curIdColType == typeof(bool) ? ".MyToBoolean()"
                                                        : curIdColType == typeof(decimal) ? ".MyToDecimal()"
                                                        : curIdColType == typeof(long) ? ".MyToLong()"
                                                        : curIdColType == typeof(int) ? ".MyToInt()"
                                                        : MyConvert.IsNumericType(curIdColType) ? ".MyToLong()"
                                                        : "";
                            // N' prefix and closing quote for string keys in generated WHERE
                            // conditions; both are empty for numeric keys.
                            var strQoInIdWhCond = curIdColType == typeof(string) ? @"N'" : "";
                            var strQoInIdWhCond2 = curIdColType == typeof(string) ? @"'" : "";

                            List<string> lstArgs4Method = new List<string>();
                            List<string> lstArgs4Method1 = new List<string>();
                            strUse.Add("");
                            strUse.Add("#region Preparing QueryGen");
                            for (int i = 0; i < dtTmp.Columns.Count; i++)
                            {
                                var curType = dtTmp.Columns[i].DataType;
                                var curFld = dtTmp.Columns[i].ColumnName;
                                if (!curFld.MyIsNEWS())
                                {
                                    // The key column is not a method argument. Its insert value is
                                    // the expression MAX(key)+1, which gives 1 for an empty table
                                    // through ISNULL, and is cast to NVARCHAR for non-numeric
                                    // keys.
                                    if (bPrimaryColIsAccessKeyAsText && curFld == curIdColName)
                                    {
                                        if (MyConvert.IsNumericType(curType))
                                            strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.E, ""{curFld}"", ""ISNULL((SELECT MAX({curFld}) FROM {strTable}),0)+1"");");
                                        else
                                            strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.E, ""{curFld}"", ""CAST((ISNULL((SELECT MAX({curFld}) FROM {strTable}),0)+1) AS NVARCHAR)"");");
                                    }
                                    else
                                    {
                                        if (MyConvert.IsNumericType(curType))
                                        {
                                            if (curType == typeof(decimal))
                                            {
                                                lstArgs4Method.Add(curFld);
                                                lstArgs4Method1.Add($"decimal {curFld}");
                                            }
                                            else if (curType == typeof(long))
                                            {
                                                lstArgs4Method.Add(curFld);
                                                lstArgs4Method1.Add($"long {curFld}");
                                            }
                                            else if (curType == typeof(int))
                                            {
                                                lstArgs4Method.Add(curFld);
                                                lstArgs4Method1.Add($"int {curFld}");
                                            }
                                            else
                                            {
                                                lstArgs4Method.Add(curFld);
                                                lstArgs4Method1.Add($"decimal {curFld}");
                                            }

                                            strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.N, ""{curFld}"", {curFld});");
                                        }
                                        else if (curType == typeof(bool))
                                        {
                                            lstArgs4Method.Add(curFld);
                                            lstArgs4Method1.Add($"bool {curFld}");

                                            strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.B, ""{curFld}"", {curFld});");
                                        }
                                        else if (true)
                                        {
                                            lstArgs4Method.Add(curFld);
                                            lstArgs4Method1.Add($"string {curFld}");

                                            if (curFld.Equals("Operator", StringComparison.OrdinalIgnoreCase))
                                                strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.O, ""{curFld}"", Globals.OperatorInfoForNew);");
                                            else if (curFld.Equals("UserID", StringComparison.OrdinalIgnoreCase))
                                                strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", Globals.CurrentUserID);");
                                            else if (curFld.Equals("UserName", StringComparison.OrdinalIgnoreCase))
                                                strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", Globals.CurrentUser);");
                                            else
                                                strUse.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", {curFld});");
                                        }
                                    }
                                }
                            }
                            strUse.Add("#endregion");
                            strUse.Add("");
                            strUse.Add($"long {curIdColName} = MyDataAccess.ExecuteQuery_Scalar({$"myQ.GetInsertCommandQuery($\"{strTable}\", \"{curIdColName}\")"}).MyToLong();");
                            strUse.Add($"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({$"myQ.GetInsertCommandQuery($\"{strTable}\")"}) > 0;");

                            // A method header is put in front: Save{table}(typed arguments)
                            // returning the key type, with the key variable initialised to 0, and
                            // a return of it closes the method.
                            strUse.InsertRange(0, new[] { "", $"public {curIdColParam} Save{strTable}({String.Join(", ", lstArgs4Method1)})", "{", curIdColParam + " " + curIdColName + "=0;" });
                            strUse.AddRange(new[] { "", $"return {curIdColName};", "}", "" });

                            // Second Save{table} method, returning bool. It takes every column,
                            // key included, and offers update and update-or-insert statements
                            // keyed by that column.
                            var lstRet2Fld = new List<string>();
                            var lstRet2FldTs = new List<string>();
                            strRet2.Add("");
                            strRet2.Add("#region Preparing QueryGen");
                            for (int i = 0; i < dtTmp.Columns.Count; i++)
                            {
                                var curType = dtTmp.Columns[i].DataType;
                                var curFld = dtTmp.Columns[i].ColumnName;
                                if (!curFld.MyIsNEWS())
                                {
                                    if (MyConvert.IsNumericType(curType))
                                    {
                                        if (curType == typeof(decimal))
                                        {
                                            lstRet2Fld.Add(curFld);
                                            lstRet2FldTs.Add($"decimal {curFld}");
                                        }
                                        else if (curType == typeof(long))
                                        {
                                            lstRet2Fld.Add(curFld);
                                            lstRet2FldTs.Add($"long {curFld}");
                                        }
                                        else if (curType == typeof(int))
                                        {
                                            lstRet2Fld.Add(curFld);
                                            lstRet2FldTs.Add($"int {curFld}");
                                        }
                                        else
                                        {
                                            lstRet2Fld.Add(curFld);
                                            lstRet2FldTs.Add($"decimal {curFld}");
                                        }

                                        strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.N, ""{curFld}"", {curFld});");
                                    }
                                    else if (curType == typeof(bool))
                                    {
                                        lstRet2Fld.Add(curFld);
                                        lstRet2FldTs.Add($"bool {curFld}");
                                        strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.B, ""{curFld}"", {curFld});");
                                    }
                                    else if (true)
                                    {
                                        lstRet2Fld.Add(curFld);
                                        lstRet2FldTs.Add($"string {curFld}");

                                        if (curFld.Equals("Operator", StringComparison.OrdinalIgnoreCase))
                                            strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.O, ""{curFld}"", Globals.OperatorInfoForNew);");
                                        else if (curFld.Equals("UserID", StringComparison.OrdinalIgnoreCase))
                                            strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", Globals.CurrentUserID);");
                                        else if (curFld.Equals("UserName", StringComparison.OrdinalIgnoreCase))
                                            strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", Globals.CurrentUser);");
                                        else
                                            strRet2.Add($@"myQ.AddColumn(myQueryGenerator.enDataType.U, ""{curFld}"", {curFld});");
                                    }
                                }
                            }
                            strRet2.Add("#endregion");
                            strRet2.Add("");
                            strRet2.Add($"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({$"myQ.GetUpdateCommandQuery($\"{strTable}\", $\"{curIdColName}={strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}\")"}) > 0;");
                            strRet2.Add($"bool bRes = MyDataAccess.ExecuteQuery_NonQuery({$"myQ.GetUpdateOrInsertCommandQuery($\"{strTable}\", $\"{curIdColName}={strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}\")"}) > 0;");

                            strRet2.InsertRange(0, new[] { "", $"public bool Save{strTable}({String.Join(", ", lstRet2FldTs)})", "{", "bool bRetVal=true;" });
                            strRet2.AddRange(new[] { "", $"return bRetVal;", "}", "" });

                            // Key-specific members: GetNew_ computes MAX+1 as DECIMAL(38,0),
                            // converted with the key's MyTo call. There is also a generic getter,
                            // plus setters taking the column name at call time, with string,
                            // decimal, bool and object overloads.
                            if (bPrimaryColIsAccessKeyAsText)
                            {
                                strRet4.Add("");
                                strRet4.Add("");
                                strRet4.Add($"public {curIdColParam} GetNew_{strTable}_{curIdColName}()");
                                strRet4.Add("{");
                                strRet4.Add(@"return MyDataAccess.ExecuteQuery_Scalar($""SELECT CAST(ISNULL(MAX(" + curIdColName + @"),0) AS DECIMAL(38,0))+1 FROM " + strTable + @""")" + curIdColConv + ";");
                                strRet4.Add("}");
                                strRet4.Add("");

                                strRet3.Add("//****************************************************************************************** GETTERS / GENERAL");
                                strRet3.Add("");
                                strRet3.Add("");
                                strRet3.Add($"public object Get_{strTable}_Value({curIdColParam} {curIdColName}, string strCurColName)");
                                strRet3.Add("{");
                                strRet3.Add($@"return MyDataAccess.ExecuteQuery_Scalar($""SELECT strCurColName FROM {strTable} WHERE {curIdColName} = {strQoInIdWhCond}" + "{" + curIdColName + "}" + strQoInIdWhCond2 + @""");");
                                strRet3.Add("}");
                                strRet3.Add("");

                                strRet3.Add("//****************************************************************************************** GETTERS / BY COLUMN");
                                strRet3.Add("//****************************************************************************************** SETTERS / GENERAL");
                                strRet5.Add("");
                                strRet5.Add("");
                                strRet5.Add($"public bool Set_{strTable}_Value({curIdColParam} {curIdColName}, string strCurColName, string ValueToSet)");
                                strRet5.Add("{");
                                strRet5.Add($@"return MyDataAccess.ExecuteQuery_NonQuery($""UPDATE {strTable} SET {{strCurColName}}=N'{{ValueToSet}}' WHERE {curIdColName} = {strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}"").MyToInt()>0;");
                                strRet5.Add("}");
                                strRet5.Add("");

                                strRet5.Add("");
                                strRet5.Add("");
                                strRet5.Add($"public bool Set_{strTable}_Value({curIdColParam} {curIdColName}, string strCurColName, decimal ValueToSet)");
                                strRet5.Add("{");
                                strRet5.Add($@"return MyDataAccess.ExecuteQuery_NonQuery($""UPDATE {strTable} SET {{strCurColName}}={{ValueToSet}} WHERE {curIdColName} = {strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}"").MyToInt()>0;");
                                strRet5.Add("}");
                                strRet5.Add("");

                                strRet5.Add("");
                                strRet5.Add("");
                                strRet5.Add($"public bool Set_{strTable}_Value({curIdColParam} {curIdColName}, string strCurColName, bool ValueToSet)");
                                strRet5.Add("{");
                                strRet5.Add($@"return MyDataAccess.ExecuteQuery_NonQuery($""UPDATE {strTable} SET {{strCurColName}}={{ValueToSet}} WHERE {curIdColName} = {strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}"").MyToInt()>0;");
                                strRet5.Add("}");
                                strRet5.Add("");

                                strRet5.Add("");
                                strRet5.Add("");
                                strRet5.Add($"public bool Set_{strTable}_Value({curIdColParam} {curIdColName}, string strCurColName, object ValueToSet)");
                                strRet5.Add("{");
                                strRet5.Add($@"return MyDataAccess.ExecuteQuery_NonQuery($""UPDATE {strTable} SET {{strCurColName}}=({{ValueToSet}}) WHERE {curIdColName} = {strQoInIdWhCond}{{{curIdColName}}}{strQoInIdWhCond2}"").MyToInt()>0;");
                                strRet5.Add("}");
                                strRet5.Add("");

                                strRet3.Add("//****************************************************************************************** GETTERS / BY COLUMN");
                                // Per-column getter and setter. The column's C# type picks the
                                // return and parameter type and the MyTo conversion; only string
                                // values are wrapped in N'...' in the generated UPDATE.
                                for (int i = 0; i < dtTmp.Columns.Count; i++)
                                {
                                    var curFld = dtTmp.Columns[i].ColumnName;
                                    var curType = dtTmp.Columns[i].DataType;
                                    var curVarType = curType == typeof(string) ? "string"
                                                        : curType == typeof(bool) ? "bool"
                                                        : curType == typeof(decimal) ? "decimal"
                                                        : curType == typeof(long) ? "long"
                                                        : curType == typeof(int) ? "int"
                                                        : MyConvert.IsNumericType(curType) ? "long"
                                                        : "object";
                                    var curVarTypeQo = curType == typeof(string) ? @"N'" : "";
                                    var curVarTypeQo2 = curType == typeof(string) ? @"'" : "";
                                    var curVarTypeQo3 = curType == typeof(string) ? @".MyToString()"
                                                           : curType == typeof(bool) ? @".MyToBoolean()"
                                                           : curType == typeof(decimal) ? @".MyToDecimal()"
                                                           : curType == typeof(long) ? @".MyToLong()"
                                                           : curType == typeof(int) ? @".MyToInt()"
                                                           : MyConvert.IsNumericType(curType) ? @".MyToLong()"
                                                           : "";
                                    strRet3.Add("");
                                    strRet3.Add("");

                                    strRet3.Add($"public {curVarType} Get_{strTable}_{curFld}({curIdColParam} {curIdColName})");
                                    strRet3.Add("{");
                                    strRet3.Add(@"return MyDataAccess.ExecuteQuery_Scalar($""SELECT " + curFld + @" FROM " + strTable + @" WHERE " + curIdColName + @" = " + strQoInIdWhCond + "{" + curIdColName + "}" + strQoInIdWhCond2 + @""")" + curVarTypeQo3 + ";");
                                    strRet3.Add("}");
                                    strRet3.Add("");

                                    strRet5.Add("");
                                    strRet5.Add("");
                                    strRet5.Add($"public bool Set_{strTable}_{curFld}({curIdColParam} {curIdColName}, {curVarType} {curFld})");
                                    strRet5.Add("{");
                                    strRet5.Add(@"return MyDataAccess.ExecuteQuery_NonQuery($""UPDATE " + strTable + @" SET " + curFld + @"=" + curVarTypeQo + "{" + curFld + "}" + curVarTypeQo2 + @" WHERE " + curIdColName + @" = " + strQoInIdWhCond + "{" + curIdColName + "}" + strQoInIdWhCond2 + @""").MyToInt()>0;");
                                    strRet5.Add("}");
                                    strRet5.Add("");
                                }
                            }
                        }

                    // Per-table output is one region holding SAVE NEW / EDIT, GetNewID, GETTERS
                    // and SETTERS subregions in that order. The last three are empty when the key
                    // flag is false.
                    strRet.Add("");
                    strRet.Add("#region TABLE " + strTable);
                    strRet.Add("");

                    strRet.Add("#region SAVE NEW / EDIT");
                    strRet.AddRange(strUse);
                    strRet.Add("");
                    strRet.AddRange(strRet2);
                    strRet.Add("#endregion");
                    strRet.Add("");

                    strRet.Add("");
                    strRet.Add("#region GetNewID");
                    strRet.AddRange(strRet4);
                    strRet.Add("#endregion");
                    strRet.Add("");

                    strRet.Add("");
                    strRet.Add("#region GETTERS");
                    strRet.AddRange(strRet3);
                    strRet.Add("#endregion");
                    strRet.Add("");

                    strRet.Add("");
                    strRet.Add("#region SETTERS");
                    strRet.AddRange(strRet5);
                    strRet.Add("#endregion");
                    strRet.Add("");

                    strRet.Add("#endregion");
                    strRet.Add("");

                    lstRetVal.AddRange(strRet);
                }
            }

            // Class header put once before all tables: two constants, a shared myQueryGenerator
            // field and several empty regions.
            lstRetVal.InsertRange(0, new[]{
"",
$"public class {strClassName}",
"{",
"",
"#region HEADER",
"public const string SanadRelationString=\"sanadrelationstring-\";",
"public const string Fa_SanadRelationString=\"عنوان-\";",
"",
"private myQueryGenerator myQ = new myQueryGenerator();",
"",
"#endregion",
"",
"",
"#region Definitions/Classes/Interfaces/",
"",
"#endregion",
"",
"",
"#region Properties / Internal",
"",
"#endregion",
"",
"",
"#region Properties / Public",
"",
"#endregion",
"",
"",
"#region Properties / Internal",
"",
"#endregion",
"",
});
            lstRetVal.Add("}");

            // Lines are joined with Environment.NewLine; the same text goes on the clipboard and
            // is returned.
            var strRetAll = (string.Join(Environment.NewLine, lstRetVal.ToArray()));

            var filePath = Clipboard.ContainsText();
            Clipboard.SetText(strRetAll);
            return strRetAll;
        }

        /// <summary>
        /// Readonly switches, all set to true, choosing which sections GetTableInsUpdMethod puts on
        /// the clipboard: the query-generation snippet, argument lists, caller name lists and
        /// caller field-value lists, each in horizontal and vertical form.
        /// </summary>
        private readonly bool GetTableInsUpdMethod_GetQueryGen = true;

        private readonly bool GetTableInsUpdMethod_GetCallerHor = true;

        private readonly bool GetTableInsUpdMethod_GetCallerVer = true;

        private readonly bool GetTableInsUpdMethod_GetCallerAsFldValHor = true;

        private readonly bool GetTableInsUpdMethod_GetCallerAsFldValVer = true;

        private readonly bool GetTableInsUpdMethod_GetArgsHor = true;

        private readonly bool GetTableInsUpdMethod_GetArgsVer = true;

        /// <summary>
        /// Static caches shared by all instances: the combined list used by
        /// GetAllSQLServerInstances, then one per source. null means not yet filled. The source
        /// methods other than WMI leave theirs null after a failure, so a later call tries again.
        /// Tuples are (name, ".\name" address, version), lowercase except the version.
        /// </summary>
        private static List<(string, string, string)> _LocalSQLSrvInstLst = null;
        private static List<(string, string, string)> _LocalSQLSrvInstLst_NET = null;
        private static List<(string, string, string)> _LocalSQLSrvInstLst_Reg = null;
        private static List<(string, string, string)> _LocalSQLSrvInstLst_SMO = null;
        private static List<(string, string, string)> _LocalSQLSrvInstLst_ODBC = null;
        private static List<(string, string, string)> _LocalSQLSrvInstLst_WMI = null;

        /// <summary>
        /// Login name returned by EncoreDefDbIDSt.
        /// </summary>
        private static readonly string __EncoreDefDbIDSt = "DB_USER_PLACEHOLDER";
        /// <summary>
        /// Password cache behind EncoreDefDbWdSt; null until the first read builds it.
        /// </summary>
        private static string __EncoreDefDbWdSt = null;
    }
}
