/*
 * Installs, uninstalls, starts, stops, pauses and resumes two fixed Windows services by name, and
 * writes progress through the MyLoggerDoLogStr property. ServicesInstall and ServicesUnInstall run
 * ManagedInstallerClass.InstallHelper on the executable at curSvcFilePath. Around that step they
 * call ServicesStartStop: after install to start the services, before uninstall to stop them. In
 * both cases they pass -1 so nothing waits for a status change. ServicesStartStop looks the
 * services up on each call and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.Configuration.Install;

namespace RalmeLor
{
    // Where Mono has no Windows service manager, the stand-in of stubs/ServiceManager keeps the services
    // (it uses the real classes wherever they reach one).
    using ServiceController = ServiceManager.ServiceController;
    using ManagedInstallerClass = ServiceManager.ManagedInstallerClass;

    public class FenvonexWindowsServicesClass
    {
        /// <summary>
        /// Assembly path given to InstallHelper by both install and uninstall; it is built once per
        /// instance from Fenvonex.Globals.StartupPath with a fixed backslash separator.
        /// </summary>
        string curSvcFilePath = Fenvonex.Globals.StartupPath + @"\RalmeLor.exe";
        void MyLoggerDoLog(string strTxt) { }
        /// <summary>
        /// Assigning a string hands it to MyLoggerDoLog; reading always yields an empty string, so
        /// the property only serves as a write target for log lines.
        /// </summary>
        public string MyLoggerDoLogStr
        {
            get { return ""; }
            set
            {
                MyLoggerDoLog(value);
            }
        }
        /// <summary>
        /// Requested actions run in a fixed order: stop, start, pause, continue. DoStop plus
        /// DoStart therefore acts as a restart, because the stop loop runs before the start loop.
        /// WaitTimeForStatInMiliSec chooses how long to wait for each service: above zero waits at
        /// most that long, zero waits without limit, and below zero does not wait.
        /// </summary>
        public bool ServicesStartStop(bool DoStop = false, bool DoStart = false, bool DoPause = false, bool DoContinue = false, int WaitTimeForStatInMiliSec = 100, string[] arArgs4Start = null)
        {
            ServiceControllerStatus curNextStat = ServiceControllerStatus.Running;
            TimeSpan curStatWait = TimeSpan.FromMilliseconds(WaitTimeForStatInMiliSec);
            bool RetVal = false;
            MyLoggerDoLogStr = string.Format("ServicesStartStop :: Begin :: DoStop = {0},DoStart = {1}, DoPause = {2}, DoContinue= {3}, WaitTimeForStatInMiliSec = {4}, arArgs4Start = {5}", DoStop, DoStart, DoPause, DoContinue, WaitTimeForStatInMiliSec, arArgs4Start);
            try
            {
                // Only services whose names exactly match one of these two strings are kept
                // (case-sensitive comparison). If neither is installed, the list is empty, every
                // loop does nothing and the method still returns true.
                List<ServiceController> SvcList = ServiceController.GetServices().Where(x => new string[] { "FenvonexWindowsService4DeamonOfSqlQuery", "FenvonexWindowsService4DeamonOfOnlineApp", }.Contains(x.ServiceName)).ToList();
                MyLoggerDoLogStr = string.Format("ServicesStartStop :: curStatWait = {0} ::  {1}", curStatWait, string.Join(",", SvcList.Select(x => '[' + x.ServiceName + ']')));
                if (DoStop)
                {
                    SvcList.ForEach(x =>
                    {
                        // Each service has its own try, so a failure or a WaitForStatus timeout on
                        // one service is logged and the loop moves on to the next.
                        try
                        {
                            // Only Running or Paused services are stopped; Stopped services and
                            // services in a pending state are left alone.
                            if (new List<ServiceControllerStatus>() { ServiceControllerStatus.Running, ServiceControllerStatus.Paused, }.Contains(x.Status))
                            {
                                x.Stop();
                                curNextStat = ServiceControllerStatus.Stopped;
                                if (WaitTimeForStatInMiliSec > 0)
                                {
                                    // For example, with the default 100 ms, a service still
                                    // stopping after 0.1 s makes WaitForStatus throw a timeout,
                                    // which the catch below logs.
                                    x.WaitForStatus(curNextStat, curStatWait);
                                }
                                else if (WaitTimeForStatInMiliSec == 0)
                                {
                                    x.WaitForStatus(curNextStat);
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            MyLoggerDoLogStr = string.Format("ServicesStartStop :: DoStop :: {0} :: Exception :: {1}", x.ServiceName, Ex);
                        }
                    });
                }

                if (DoStart)
                {
                    SvcList.ForEach(x =>
                    {
                        try
                        {
                            // Stopped or Paused services are started. A Running service is
                            // skipped, so repeated start requests do not fail on it.
                            if (new List<ServiceControllerStatus>() { ServiceControllerStatus.Stopped, ServiceControllerStatus.Paused, }.Contains(x.Status))
                            {
                                // With null arguments the parameterless Start is used; otherwise
                                // the array is handed to the service's start call.
                                if (arArgs4Start == null)
                                {
                                    x.Start();
                                }
                                else
                                {
                                    x.Start(arArgs4Start);
                                }
                                curNextStat = ServiceControllerStatus.Running;
                                if (WaitTimeForStatInMiliSec > 0)
                                {
                                    x.WaitForStatus(curNextStat, curStatWait);
                                }
                                else if (WaitTimeForStatInMiliSec == 0)
                                {
                                    x.WaitForStatus(curNextStat);
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            MyLoggerDoLogStr = string.Format("ServicesStartStop :: DoStart :: {0} :: Exception :: {1}", x.ServiceName, Ex);
                        }
                    });
                }

                if (DoPause)
                {
                    SvcList.ForEach(x =>
                    {
                        try
                        {
                            // Pause applies only to Running services, and Continue below only to
                            // Paused ones, so each call leaves services in other states untouched.
                            if (new List<ServiceControllerStatus>() { ServiceControllerStatus.Running, }.Contains(x.Status))
                            {
                                x.Pause();
                                curNextStat = ServiceControllerStatus.Paused;
                                if (WaitTimeForStatInMiliSec > 0)
                                {
                                    x.WaitForStatus(curNextStat, curStatWait);
                                }
                                else if (WaitTimeForStatInMiliSec == 0)
                                {
                                    x.WaitForStatus(curNextStat);
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            MyLoggerDoLogStr = string.Format("ServicesStartStop :: DoPause :: {0} :: Exception :: {1}", x.ServiceName, Ex);
                        }
                    });
                }

                if (DoContinue)
                {
                    SvcList.ForEach(x =>
                    {
                        try
                        {
                            if (new List<ServiceControllerStatus>() { ServiceControllerStatus.Paused, }.Contains(x.Status))
                            {
                                x.Continue();
                                curNextStat = ServiceControllerStatus.Running;
                                if (WaitTimeForStatInMiliSec > 0)
                                {
                                    x.WaitForStatus(curNextStat, curStatWait);
                                }
                                else if (WaitTimeForStatInMiliSec == 0)
                                {
                                    x.WaitForStatus(curNextStat);
                                }
                            }
                        }
                        catch (Exception Ex)
                        {
                            MyLoggerDoLogStr = string.Format("ServicesStartStop :: DoContinue :: {0} :: Exception :: {1}", x.ServiceName, Ex);
                        }
                    });
                }
                // True means every requested loop ran, even if exceptions on single services were
                // logged inside them. False comes only from a failure outside those inner catches,
                // such as GetServices throwing.
                RetVal = true;
            }
            catch (Exception Ex)
            {
                MyLoggerDoLogStr = string.Format("ServicesStartStop :: Exception :: {0}", Ex);
                RetVal = false;
            }
            MyLoggerDoLogStr = "ServicesStartStop :: Ended";
            return RetVal;
        }

        /// <summary>
        /// The return value reflects only the InstallHelper step; the result of the optional start
        /// is only logged through NoErrInStat.
        /// </summary>
        public bool ServicesInstall(bool RunAftInstall = true, string[] arArgs4Start = null)
        {
            MyLoggerDoLogStr = string.Format("ServicesInstall :: Begin :: {0}={1}, {2}={3}", "RunAftInstall", RunAftInstall, "arArgs4Start", arArgs4Start);
            MyLoggerDoLogStr = "ServicesInstall :: curSvcFilePath = " + curSvcFilePath;
            bool RetVal = false;
            bool NoErrInIns = false;
            bool NoErrInStat = false;
            try
            {
                // Passing just the path installs every RunInstaller-marked installer in that
                // assembly; failures surface as exceptions, which are caught below.
                ManagedInstallerClass.InstallHelper(new string[] { curSvcFilePath, });
                NoErrInIns = RetVal = true;
            }
            catch (Exception Ex)
            {
                MyLoggerDoLogStr = string.Format("ServicesInstall :: InstallHelper :: Exception :: {0}", Ex);
                NoErrInIns = RetVal = false;
            }
            // The start is tried even when installation failed, so services that were already
            // registered are still started.
            if (RunAftInstall)
            {
                try
                {
                    // -1 means the start requests are sent without waiting for the Running status,
                    // so install returns without waiting for the services to come up.
                    ServicesStartStop(DoStart: true, WaitTimeForStatInMiliSec: -1, arArgs4Start: arArgs4Start);
                    NoErrInStat = true;
                }
                catch (Exception Ex)
                {
                    MyLoggerDoLogStr = string.Format("ServicesInstall :: ServicesStartStop :: Exception :: {0}", Ex);
                    NoErrInStat = false;
                }
            }
            MyLoggerDoLogStr = string.Format("ServicesInstall :: Ended :: {0}={1}, {2}={3}, {4}={5}", "RetVal", RetVal, "NoErrInIns", NoErrInIns, "NoErrInStat", NoErrInStat);
            return RetVal;
        }
        /// <summary>
        /// The services are stopped before they are removed. The stop uses -1, so uninstall begins
        /// without waiting for the Stopped status.
        /// </summary>
        public bool ServicesUnInstall(bool StopBefUnInstall = true)
        {
            MyLoggerDoLogStr = string.Format("ServicesUnInstall :: Begin :: {0}={1}", "StopBefUnInstall", StopBefUnInstall);
            MyLoggerDoLogStr = "ServicesUnInstall :: curSvcFilePath = " + curSvcFilePath;
            bool RetVal = false;
            bool NoErrInIns = false;
            bool NoErrInStat = false;
            if (StopBefUnInstall)
            {
                try
                {
                    ServicesStartStop(DoStop: true, WaitTimeForStatInMiliSec: -1);
                    NoErrInStat = true;
                }
                catch (Exception Ex)
                {
                    MyLoggerDoLogStr = string.Format("ServicesInstall :: ServicesStartStop :: Exception :: {0}", Ex);
                    NoErrInStat = false;
                }
            }
            try
            {
                // The "/u" switch makes InstallHelper run the same installers in uninstall mode
                // against the same assembly path.
                ManagedInstallerClass.InstallHelper(new string[] { "/u", curSvcFilePath, });
                NoErrInIns = RetVal = true;
            }
            catch (Exception Ex)
            {
                MyLoggerDoLogStr = string.Format("ServicesInstall :: InstallHelper :: Exception :: {0}", Ex);
                NoErrInIns = RetVal = false;
            }
            MyLoggerDoLogStr = string.Format("ServicesUnInstall :: Ended :: {0}={1}, {2}={3}, {4}={5}", "RetVal", RetVal, "NoErrInIns", NoErrInIns, "NoErrInStat", NoErrInStat);
            return RetVal;
        }
    }
}
