/*
 * Chooses what to do from the first command-line argument. "lic" sets the license, "autorestore"
 * or "ar" restores databases through frmDetachAll, and any other value runs DetachAllFenvonex
 * without a window. Each of these branches returns before the GUI code. With no arguments,
 * frmDetachAll runs as a windowed application.
 */
using System;
using System.Windows.Forms;
using Fenvonex;
using System.Diagnostics;
using Microsoft.SqlServer.Management.Smo;

namespace Fenvonex
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if(args.Length>0)
            {
                // This match is case-sensitive, unlike the autorestore check, which lowercases. A
                // second argument of "root" sets the flag; with only one argument it is false.
                if (args[0] == "lic")
                {
                    new License().SetLic("please", args.Length>=2 && args[1] == "root");
                    Application.Exit();
                    return;
                }
                else if (args[0].ToLower() == "autorestore" || args[0].ToLower() == "ar")
                {
                        // A missing setting defaults to "0", which the check below treats as a
                        // local connection.
                        int intSqlServerType = MyExtensionMethods.MyToInt(Settings.GetSettingFromRegistery("SqlServerType", "0", true));
                        string strSqlServerAddress = Settings.GetSettingFromRegistery("SqlServerAddress", Globals.BestLocalSqlServerInstance, true) ?? "";
                        // A non-zero type counts as a network workstation unless the address
                        // starts with ".", "local" or "(local)", compared case-insensitively. For
                        // example, type 1 with address "SRV\SQL" shows the message and returns
                        // without restoring.
                        if (intSqlServerType != 0 && !strSqlServerAddress.StartsWith(".", StringComparison.InvariantCultureIgnoreCase) && !strSqlServerAddress.StartsWith("local", StringComparison.InvariantCultureIgnoreCase) && !strSqlServerAddress.StartsWith("(local)", StringComparison.InvariantCultureIgnoreCase))
                        {
                            MyMessageBox.Shw("این سیستم به صورت یک ایستگاه کاری نرم افزار حاسب عمل می نماید و بنابراین نیاز به اعمال به روزرسانی دیتابیس برای این سیستم نمی باشد. به روزرسانی دیتابیس فقط برای سرور و سیستم های تک کاربره باید اجرا گردد." + "\n\nنوع اتصال : شبکه" + "\nآدرس سرور : " + strSqlServerAddress);
                            return;
                        }

                        // Both lists are filled before DoAutoRestore is called. The optional
                        // second argument is passed to it, or null when absent.
                        var frm = new frmDetachAll();
                        frm.FillSQLServerInstancesList();
                        frm.FillDatabaseList(false);
                        try
                        {
                            if(frm.DoAutoRestore(args.Length >= 2 ? args[1] : null))
                            {
                                // The splash program is launched only when DoAutoRestore returns
                                // true.
                                System.Diagnostics.Process.Start(Globals.StartupPath + "\\FenvonexSplash.exe");
                                Application.Exit();
                            }
                        }
                        catch (Exception ex)
                        {
                            // The exception text is shown, and Main then returns without
                            // relaunching anything.
                            MyMessageBox.ShowFainlureMessage("به روز رسانی دیتابیس های سیستم به نسخه جدید", ex + "");
                        }
                    return;
                }
                else
                {
                    // Any other first argument is passed to both the form and DetachAllFenvonex,
                    // which run without a message loop.
                    var frm = new frmDetachAll(args[0]);
                    frm.DetachAllFenvonex(args[0], true,true);
                    Application.Exit();
                    return;
					}
            }

            // SetCompatibleTextRenderingDefault must run before the first window is created, so
            // both calls precede the form construction.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Application.Run(new frmDetachAll(args.Length > 0 ? args[0]:""));
        }
    }
}
