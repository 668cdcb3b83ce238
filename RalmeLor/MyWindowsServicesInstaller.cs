/*
 * Registers two automatically starting services under the LocalSystem account when the assembly is
 * installed with InstallHelper. Their ServiceName values must match the names filtered in
 * ServicesStartStop, or start and stop will not find them.
 */
using System.Configuration;
using System.Configuration.Install;
using System.ComponentModel;
using System.ServiceProcess;

namespace RalmeLor
{
    /// <summary>
    /// RunInstaller(true) lets InstallHelper discover and run this installer class.
    /// </summary>
    [RunInstaller(true)]
    public class MyWindowsServicesInstaller : Installer
    {
        private System.ComponentModel.IContainer components = null;
        private System.ServiceProcess.ServiceProcessInstaller MyWindowsServicesProcessInstaller;
        private System.ServiceProcess.ServiceInstaller serviceInstaller4DeamonOfOnlineApp;
        private System.ServiceProcess.ServiceInstaller serviceInstaller4DeamonOfSqlQuery;

        public MyWindowsServicesInstaller()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.MyWindowsServicesProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.serviceInstaller4DeamonOfOnlineApp = new System.ServiceProcess.ServiceInstaller();
            this.serviceInstaller4DeamonOfSqlQuery = new System.ServiceProcess.ServiceInstaller();
            // 
            // MyWindowsServicesProcessInstaller
            // 
            this.MyWindowsServicesProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.MyWindowsServicesProcessInstaller.Password = null;
            this.MyWindowsServicesProcessInstaller.Username = null;
            // 
            // serviceInstaller4DeamonOfOnlineApp
            // 
            this.serviceInstaller4DeamonOfOnlineApp.Description = "FenvonexWindowsService4DeamonOfOnlineApp";
            this.serviceInstaller4DeamonOfOnlineApp.DisplayName = "FenvonexWindowsService4DeamonOfOnlineApp";
            this.serviceInstaller4DeamonOfOnlineApp.ServiceName = "FenvonexWindowsService4DeamonOfOnlineApp";
            this.serviceInstaller4DeamonOfOnlineApp.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // serviceInstaller4DeamonOfSqlQuery
            // 
            this.serviceInstaller4DeamonOfSqlQuery.Description = "FenvonexWindowsService4DeamonOfSqlQuery";
            this.serviceInstaller4DeamonOfSqlQuery.DisplayName = "FenvonexWindowsService4DeamonOfSqlQuery";
            this.serviceInstaller4DeamonOfSqlQuery.ServiceName = "FenvonexWindowsService4DeamonOfSqlQuery";
            this.serviceInstaller4DeamonOfSqlQuery.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // MyWindowsServicesInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.MyWindowsServicesProcessInstaller,
            this.serviceInstaller4DeamonOfOnlineApp,
            this.serviceInstaller4DeamonOfSqlQuery});
        }
    }
}
