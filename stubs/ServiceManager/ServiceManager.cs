// Stand-in for the Windows service manager, which Mono does not have (its ServiceController and
// ManagedInstallerClass throw NotImplementedException). ServiceController and ManagedInstallerClass
// here first ask the real classes; where those can't reach a service manager, the services are kept
// in a store of files, one per service (folder FENVONEX_SERVICES, default ~/.fenvonex/services):
// InstallHelper registers the ServiceInstallers of the [RunInstaller(true)] installers of the given
// executable, and Start/Stop/Pause/Continue change the recorded status. No service program is run:
// the store only records what the service manager was asked to do, and each action is reported on
// the console.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;

namespace ServiceManager
{
    /// <summary>The store of the stand-in service manager: one text file of Name=Value lines per service.</summary>
    internal static class ServiceStore
    {
        public static string Dir
        {
            get
            {
                var d = Environment.GetEnvironmentVariable("FENVONEX_SERVICES");
                if (string.IsNullOrWhiteSpace(d))
                    d = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fenvonex", "services");
                Directory.CreateDirectory(d);
                return d;
            }
        }

        static string FileOf(string ServiceName) => Path.Combine(Dir, ServiceName + ".service");

        public static Dictionary<string, string> Read(string ServiceName)
        {
            var f = FileOf(ServiceName);
            if (!File.Exists(f)) return null;
            return File.ReadAllLines(f).Where(x => x.Contains('=')).ToDictionary(x => x.Substring(0, x.IndexOf('=')), x => x.Substring(x.IndexOf('=') + 1));
        }

        public static void Write(Dictionary<string, string> Values) =>
            File.WriteAllLines(FileOf(Values["ServiceName"]), Values.Select(x => x.Key + "=" + x.Value));

        public static bool Delete(string ServiceName)
        {
            var f = FileOf(ServiceName);
            if (!File.Exists(f)) return false;
            File.Delete(f);
            return true;
        }

        public static IEnumerable<string> Names => Directory.GetFiles(Dir, "*.service").Select(Path.GetFileNameWithoutExtension).OrderBy(x => x);

        public static void Report(string Text) => Console.WriteLine("[service manager stand-in] " + Text);
    }

    /// <summary>
    /// A service of the service manager: the real System.ServiceProcess.ServiceController where one
    /// can be reached, else a service of the stand-in's store.
    /// </summary>
    public class ServiceController : IDisposable
    {
        private readonly System.ServiceProcess.ServiceController _Real;
        private readonly string _Name;

        private ServiceController(System.ServiceProcess.ServiceController Real) { _Real = Real; }

        public ServiceController(string name)
        {
            if (HasRealServiceManager) _Real = new System.ServiceProcess.ServiceController(name);
            else _Name = name;
        }

        /// <summary>True where the real ServiceController reaches a service manager (Windows).</summary>
        internal static bool HasRealServiceManager
        {
            get
            {
                try { System.ServiceProcess.ServiceController.GetServices(); return true; }
                catch (NotImplementedException) { return false; }
                catch (PlatformNotSupportedException) { return false; }
            }
        }

        public static ServiceController[] GetServices()
        {
            if (HasRealServiceManager)
                return System.ServiceProcess.ServiceController.GetServices().Select(x => new ServiceController(x)).ToArray();
            return ServiceStore.Names.Select(x => new ServiceController(x)).ToArray();
        }

        private Dictionary<string, string> Record
        {
            get
            {
                var r = ServiceStore.Read(_Name);
                if (r == null)
                {
                    ServiceStore.Report("refused: service " + _Name + " is not installed");
                    throw new InvalidOperationException("Service " + _Name + " was not found on computer '.'.");
                }
                return r;
            }
        }

        public string ServiceName => _Real != null ? _Real.ServiceName : _Name;

        public string DisplayName => _Real != null ? _Real.DisplayName : Record["DisplayName"];

        public ServiceControllerStatus Status =>
            _Real != null ? _Real.Status : (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), Record["Status"]);

        /// <summary>Asks the service to go to NewStatus, from one of the statuses that allow it.</summary>
        private void Change(string Action, ServiceControllerStatus NewStatus, params ServiceControllerStatus[] From)
        {
            var r = Record;
            var cur = (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), r["Status"]);
            if (!From.Contains(cur))
            {
                ServiceStore.Report("refused: " + Action + " " + _Name + " (it is " + cur + ")");
                throw new InvalidOperationException("Cannot " + Action + " service " + _Name + " on computer '.': it is " + cur + ".");
            }
            r["Status"] = NewStatus.ToString();
            if (Action == "start") r["StartArguments"] = _StartArgs == null ? "" : string.Join(" ", _StartArgs);
            ServiceStore.Write(r);
            ServiceStore.Report(Action + " " + _Name + ": " + cur + " -> " + NewStatus + (Action == "start" && _StartArgs != null ? " (arguments: " + string.Join(" ", _StartArgs) + ")" : ""));
        }

        private string[] _StartArgs;

        public void Start() => Start(null);

        /// <summary>
        /// No service program runs here: the store's status goes straight to Running. The real
        /// ServiceController only asks the service manager to start the service, which then passes
        /// through StartPending.
        /// </summary>
        public void Start(string[] args)
        {
            if (_Real != null) { if (args == null) _Real.Start(); else _Real.Start(args); return; }
            _StartArgs = args;
            Change("start", ServiceControllerStatus.Running, ServiceControllerStatus.Stopped, ServiceControllerStatus.Paused);
        }

        /// <summary>
        /// Only this service's record changes. The real ServiceController.Stop first stops the
        /// services that depend on this one.
        /// </summary>
        public void Stop()
        {
            if (_Real != null) { _Real.Stop(); return; }
            Change("stop", ServiceControllerStatus.Stopped, ServiceControllerStatus.Running, ServiceControllerStatus.Paused);
        }

        /// <summary>
        /// There is no check that the service accepts pause and continue. The real
        /// ServiceController throws InvalidOperationException for a service that does not.
        /// </summary>
        public void Pause()
        {
            if (_Real != null) { _Real.Pause(); return; }
            Change("pause", ServiceControllerStatus.Paused, ServiceControllerStatus.Running);
        }

        public void Continue()
        {
            if (_Real != null) { _Real.Continue(); return; }
            Change("continue", ServiceControllerStatus.Running, ServiceControllerStatus.Paused);
        }

        public void WaitForStatus(ServiceControllerStatus desiredStatus) => WaitForStatus(desiredStatus, TimeSpan.MaxValue);

        public void WaitForStatus(ServiceControllerStatus desiredStatus, TimeSpan timeout)
        {
            if (_Real != null) { _Real.WaitForStatus(desiredStatus, timeout); return; }
            var end = timeout == TimeSpan.MaxValue ? DateTime.MaxValue : DateTime.Now + timeout;
            while (Status != desiredStatus)
            {
                if (DateTime.Now >= end) throw new System.ServiceProcess.TimeoutException("Time out has expired and the operation has not been completed.");
                Thread.Sleep(50);
            }
        }

        public void Dispose() => _Real?.Dispose();
    }

    /// <summary>
    /// InstallHelper: the real ManagedInstallerClass where it can reach a service manager, else the
    /// stand-in's store gets (or, with /u, loses) the services of the executable's installers.
    /// </summary>
    public static class ManagedInstallerClass
    {
        public static void InstallHelper(string[] args)
        {
            if (ServiceController.HasRealServiceManager) { System.Configuration.Install.ManagedInstallerClass.InstallHelper(args); return; }
            // Only the settings of the ServiceInstallers are recorded, unlike the real
            // InstallHelper: no installer's Install or Uninstall method runs, and options such as
            // /LogFile are ignored. There is no rollback either, so services registered before a
            // refused one stay in the store.
            var uninstall = args.Any(x => new[] { "/u", "-u", "/uninstall", "-uninstall" }.Contains(x, StringComparer.InvariantCultureIgnoreCase));
            // Options begin with "-" or "/" (/u, /LogFile=...); on Unix a path may begin with "/" too.
            foreach (var path in args.Where(x => !x.StartsWith("-") && !(x.StartsWith("/") && x.Split('=')[0].IndexOfAny(new[] { '/', '\\' }, 1) < 0)))
            {
                Assembly asm;
                try { asm = Assembly.LoadFrom(path); }
                catch (Exception ex) { throw Refused(new InvalidOperationException("Exception occurred while initializing the installation:\r\n" + ex.GetType() + ": " + ex.Message, ex)); }
                var services = asm.GetTypes()
                    .Where(t => typeof(Installer).IsAssignableFrom(t) && !t.IsAbstract && t.GetCustomAttributes(typeof(RunInstallerAttribute), false).Cast<RunInstallerAttribute>().Any(a => a.RunInstaller))
                    .SelectMany(t => ServiceInstallersOf((Installer)Activator.CreateInstance(t))).ToList();
                ServiceStore.Report((uninstall ? "uninstall" : "install") + " " + Path.GetFullPath(path) + ": " + services.Count + " service(s)");
                foreach (var s in services)
                {
                    if (uninstall)
                    {
                        if (!ServiceStore.Delete(s.ServiceName))
                            throw Refused(new InvalidOperationException("The specified service " + s.ServiceName + " does not exist as an installed service."));
                        ServiceStore.Report("removed " + s.ServiceName);
                    }
                    else
                    {
                        if (ServiceStore.Read(s.ServiceName) != null)
                            throw Refused(new InvalidOperationException("The specified service " + s.ServiceName + " already exists."));
                        ServiceStore.Write(new Dictionary<string, string>
                        {
                            ["ServiceName"] = s.ServiceName,
                            ["DisplayName"] = s.DisplayName,
                            ["Description"] = s.Description,
                            ["StartType"] = s.StartType.ToString(),
                            ["Path"] = Path.GetFullPath(path),
                            ["Status"] = ServiceControllerStatus.Stopped.ToString(),
                        });
                        ServiceStore.Report("registered " + s.ServiceName + " (" + s.StartType + ", " + Path.GetFullPath(path) + ")");
                    }
                }
            }
        }

        private static Exception Refused(Exception ex)
        {
            ServiceStore.Report("refused: " + ex.Message);
            return ex;
        }

        private static IEnumerable<ServiceInstaller> ServiceInstallersOf(Installer inst) =>
            new[] { inst as ServiceInstaller }.Where(x => x != null).Concat(inst.Installers.Cast<Installer>().SelectMany(ServiceInstallersOf));
    }
}
