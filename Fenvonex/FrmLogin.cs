/*
 * Runs the login form's context-menu commands, with one handler that compares the clicked item
 * against each menu entry and runs only the matching block. The blocks cover choosing or attaching
 * to a local or network SQL Server, reloading the company and fiscal-year lists, reinstalling
 * helper components and fonts, preparing for an update, and starting external helper tools. The
 * server-switching blocks share one sequence: show a progress form, load the database list from
 * the chosen server, then record the server type and address in Globals, the server-type combo and
 * the address box. Next they reload the database info under the _Loading flag, and finally re-run
 * lbSherkat_SelectedIndexChanged so the lists follow the new server. Some commands call this
 * handler again with a synthetic event, and the network command passes an address string as the
 * sender for the attach block to pick up.
 */
using System;
using static Fenvonex.MyDataAccess;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using AlbeBex;
using FenvonexSplash;
using System.IO;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Diagnostics;
using PrileTor;

namespace Fenvonex
{
    public partial class frmLogin
    {
        #region Event Handlers
        /// <summary>
        /// Besides real menu clicks, this handler is also called from its own code: after a new
        /// company is added it is called with hmiRefreshSherkatList, and from the network block it
        /// is called with hmiAttachLocalDb and an address string as the sender.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu is hidden and pending messages are pumped first, so the menu is off screen
            // before any modal dialog or long blocking operation below starts.
            contextMenuStrip1.Hide();
            MyFunctions.MyAppDoEvents();
            #region Add New Sherkat
            if (e.ClickedItem == hmiNewSherkat)
            {
                // The company form is shown modally, so the refresh below only runs after the user
                // has closed it.
                FormTemplate _frm = new frmSherkat(true);
                _frm.ShowDialog(this);
                // Under Mono PerformClick does not raise the strip's ItemClicked: the handler is called as a click would.
                contextMenuStrip1_ItemClicked(contextMenuStrip1, new ToolStripItemClickedEventArgs(hmiRefreshSherkatList));
            }
            #endregion Add New Sherkat
            #region Attach All Databases
            else if (e.ClickedItem == hmiAttachLocalDb)
            {
                // A string sender carries an explicit server address, as passed by the network
                // block for a local host, e.g. ".\inst". A real menu click has the strip as
                // sender, which gives an empty string here and means the best local instance is
                // used.
                string inputaddr = (sender is String) ? (sender as String) : "";
                bool inputaddr_specified = inputaddr.MyIsNotNEWS();

                if (inputaddr_specified)
                {
                    // Type 0 is the local server type that the local-connection blocks also use.
                    Globals.SQLServerAddress = inputaddr; Globals.SQLServerType = 0; 
                }
                else // not inputaddr_specified
                {
                    Globals.SQLServerAddress = Globals.BestLocalSqlServerInstance; Globals.SQLServerType = 0;
                }

                // The progress form stays open while the attach and the reads below run on the UI
                // thread. MyAppDoEvents lets it paint before that blocking work begins.
                frmProgress _frmMsg = new frmProgress("بارگذاری دیتابیس های محلی",
                    Globals.SQLServerAddress,
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                _frmMsg.lblInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
                _frmMsg.Show(this);
                MyFunctions.MyAppDoEvents();

                // _Loading is raised before the attach and the list reloads, and it is cleared on
                // the false and failure paths below before returning.
                _Loading = true;

                // The second argument is true only when no explicit address came in through the
                // sender. The result is tri-state: null means the attach process itself failed and
                // only the progress form is closed, false gets an explanatory message, and true
                // continues.
                bool? AttachAllLocDBRes = AttachAllLocalDatabases(Globals.SQLServerAddress, !inputaddr_specified);
                if (AttachAllLocDBRes == null) // error in process
                {
                    _frmMsg?.CloseThenDispose();
                    return;
                }
                else if (AttachAllLocDBRes == false)
                {
                    _frmMsg.Dispose();
                    MyMessageBox.Shw("خطا در بارگذاری دیتابیس های محلی روی اس کیو ال سرور. لطفا عملکرد اس کیو ال سرور/وجود سال های مالی/... را چک کنید و دوباره تلاش نمایید.");
                    _Loading = false;
                    return;
                }

                if (!GetDatabaseListFromSqlServer(Globals.SQLServerAddress, Globals.SQLServerOverNetwork))
                {
                    _frmMsg.Dispose();
                    MyMessageBox.Shw("خطا در خواندن لیست دیتابیس ها از اس کیو ال سرور محلی. لطفا عملکرد اس کیو ال سرور/وجود سال های مالی/... را چک کنید و دوباره تلاش نمایید.");
                    _Loading = false;
                    return;
                }

                // ReadDatabaseInfoFromFile returns a pair: Item1 tells whether the file was read,
                // and Item2 is a count. A successful read with a count of 0 is still treated as a
                // failure.
                var rdfires = ReadDatabaseInfoFromFile();
                if (!rdfires.Item1)
                {
                    _frmMsg.Dispose();
                    MyMessageBox.Shw("خطا در خواندن لیست فایل ها از فایل ایکس ام ال. لطفا عملکرد اس کیو ال سرور/وجود سال های مالی/... را چک کنید و دوباره تلاش نمایید.");
                    _Loading = false;
                    return;
                }
                else if (rdfires.Item2 == 0)
                {
                    _frmMsg.Dispose();
                    MyMessageBox.Shw("خطا در بارگذاری دیتابیس های محلی روی اس کیو ال سرور / خواندن لیست دیتابیس ها از سرور. لطفا عملکرد اس کیو ال سرور/وجود سال های مالی/... را چک کنید و دوباره تلاش نمایید.");
                    _Loading = false;
                    return;
                }

                // After a successful attach, the form goes back to local mode and the text box
                // shows the address used for attaching.
                Globals.SQLServerType = cbServerType.SelectedIndex = 0;
                // The address box and LastUsedAddress_Local are set to the address actually used,
                // so the local-connection dialog offers it as its default next time.
                hftbServerAddress.Text = Globals.SQLServerAddress;
                this.LastUsedAddress_Local = hftbServerAddress.Text;

                _Loading = false;

                // The main form's lock is re-initialised after the server changes and before the
                // selection handler is re-run with null arguments to refresh the dependent lists.
                Program.frmMain.LockForm.InitLock();
                lbSherkat_SelectedIndexChanged(null, null);

                _frmMsg.Dispose();
            }
            #endregion
            #region Connect To Local
            else if (e.ClickedItem == hmiConLocal)
            {
                // The input box is built with a combo source, and it is filled below with the SQL
                // Server instances found on this machine.
                frmInputBox distrib_frmInputBox = new frmInputBox(
                    "لطفا آدرس سرور محلی برای اتصال را وارد کنید", "سرور محلی اتصال", hTextBox.htbDataType.Text, null, true, null, "ID", "Name");

                distrib_frmInputBox.Inner_HComboBox_DataSource = new MySQLServerClass().GetAllSQLServerInstances("10.5", true, true, false, false, false, false, false);
                distrib_frmInputBox.Inner_HComboBoxInnerCombo_RightToLeft = System.Windows.Forms.RightToLeft.No;

                // The default comes from LastUsedAddress_Local, and the array gives the fallback
                // candidates in order: the address box, the last network address and the best
                // local instance.
                var _Default = this.LastUsedAddress_Local.CoallesceForNEWS(new string[] { hftbServerAddress.Text, this.LastUsedAddress_Network, Globals.BestLocalSqlServerInstance });
                // A local address is always shown in the ".\instance" form. For example,
                // "srv\SQLEXP" becomes ".\SQLEXP", keeping only the text after the last backslash.
                if (!_Default.StartsWith(@".\"))
                {
                    _Default = @".\" + (_Default.Split('\\')).LastOrDefault();
                }
                distrib_frmInputBox.InputValue = _Default;

                // Only the instance name after the backslash is pre-selected, and auto select-all
                // is turned off so that focusing the box does not undo this selection. Typing then
                // replaces just the instance.
                if (_Default.Contains(@"\"))
                {
                    distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.SelectionStart = _Default.IndexOf('\\') + 1;
                    distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.SelectionLength = _Default.Length;
                    distrib_frmInputBox.hFieldTextBox1.TextAutoSelectAllWhenFocused = false;
                }

                // Server addresses contain backslashes and Latin text, so the inner box is
                // switched to left-to-right and allowed to accept characters it would otherwise
                // reject.
                distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;

                distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.AllowInvalidChars = true;

                // Cancel, or an empty value, ends the command without changing any server state.
                if (distrib_frmInputBox.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel ||
                    distrib_frmInputBox.InputValue.MyIsNEWS()) { return; }

                var _LastServerAddressUsedLocal = @".\" + (distrib_frmInputBox.InputValue.Split('\\')).LastOrDefault();
                if (_LastServerAddressUsedLocal.MyIsNEWS())
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedLocal);
                    return;
                }

                if (!_LastServerAddressUsedLocal.Contains(@"\"))
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedLocal);
                    return;
                }
                // The address must split into exactly two parts, the host and the instance.
                var _splteds = _LastServerAddressUsedLocal.Split('\\');
                if (_splteds?.Length != 2)
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedLocal);
                    return;
                }
                var IP_Part = (_splteds.FirstOrDefault()).MyToString().ToLower();
                var MSInstance_Part = (_splteds.LastOrDefault()).MyToString().ToLower();

                #region Open the frmWaining
                frmProgress distrib_frmWaining = new frmProgress(
                    "بازخوانی لیست دیتابیس ها از سرور",
                    _LastServerAddressUsedLocal,
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                distrib_frmWaining.lblInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
                distrib_frmWaining.Show(this);
                MyFunctions.MyAppDoEvents();
                #endregion

                // The list is read with false as the second argument, which is the local mode, and
                // the same false is passed by the local refresh below. Server state and the
                // address box are only changed when this read succeeds.
                if (!GetDatabaseListFromSqlServer(_LastServerAddressUsedLocal, false))
                {
                    MyMessageBox.Shw("عدم دریافت جواب از سرور. لطفا اتصالات سیستم / وضعیت سرویس / صحت آدرس سرور / مجوزهای ویندوز را چک کنید. درصورت درست بودن همه موارد ، سیستم را ریستارت نموده و دوباره سعی نمایید.");
                }
                else
                {
                    _Loading = true;
                    // The chained assignment sets both the global server type and the combo to 0,
                    // and the next line writes the same address to Globals and to the address box.
                    Globals.SQLServerType = cbServerType.SelectedIndex = 0;
                    Globals.SQLServerAddress = (hftbServerAddress.Text = _LastServerAddressUsedLocal);
                    this.LastUsedAddress_Local = hftbServerAddress.Text;

                    ReadDatabaseInfoFromFile();
                    _Loading = false;

                    Program.frmMain.LockForm.InitLock();
                    lbSherkat_SelectedIndexChanged(null, null);
                }

                // The progress form is closed on both the success and the failure path.
                distrib_frmWaining.CloseThenDispose();
            }
            #endregion
            #region Connect to Network
            else if (e.ClickedItem == hmiConNet)
            {
                // Unlike the local dialog, this input box is built with false in the fifth
                // argument and is given no instance list.
                frmInputBox distrib_frmInputBox = new frmInputBox(
                    "لطفا آدرس سرور شبکه برای اتصال را وارد کنید", "سرور شبکه اتصال", hTextBox.htbDataType.Text, null, false, null, "ID", "Name");

                // The fallback order mirrors the local dialog but starts from
                // LastUsedAddress_Network.
                var _Default = this.LastUsedAddress_Network.CoallesceForNEWS(new string[] { hftbServerAddress.Text, this.LastUsedAddress_Local, Globals.BestLocalSqlServerInstance });
                // A default in the ".\instance" form is rewritten to begin with Globals.IPAddress,
                // so the network dialog offers an address that includes a host.
                if (_Default.StartsWith(@".\"))
                {
                    _Default = Globals.IPAddress + "\\" + _Default.MyLeft(-2);
                }
                distrib_frmInputBox.InputValue = _Default;

                // Here the host part before the first backslash is pre-selected, from index 0 for
                // its length, so typing replaces only the host and keeps the instance.
                if (_Default.Contains(@"\"))
                {
                    distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.SelectionStart = 0;
                    distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.SelectionLength = _Default.Split('\\').First().Length;
                    distrib_frmInputBox.hFieldTextBox1.TextAutoSelectAllWhenFocused = false;
                }

                distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.RightToLeft = System.Windows.Forms.RightToLeft.No;

                distrib_frmInputBox.hFieldTextBox1.InnerhTextBox.AllowInvalidChars = true;

                if (distrib_frmInputBox.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) { return; }

                // Backslashes are stripped from both ends and then whitespace is trimmed. For
                // example, "\\srv\inst\" becomes "srv\inst".
                var _LastServerAddressUsedNetwork = distrib_frmInputBox.InputValue.Trim('\\').Trim();
                if (_LastServerAddressUsedNetwork.MyIsNEWS())
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedNetwork);
                    return;
                }

                // A network address needs exactly one backslash. "srv" is rejected here, and
                // "a\b\c" splits into three parts and is rejected below.
                if (!_LastServerAddressUsedNetwork.Contains(@"\"))
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedNetwork);
                    return;
                }
                var _splteds = _LastServerAddressUsedNetwork.Split('\\');
                if (_splteds?.Length != 2)
                {
                    MyMessageBox.Shw("آدر سرور وارد شده صحیح نمی باشد و یا قابل اتصال نیست." + "\n" + "آدرس وارده شده" + " : " + "\n" + _LastServerAddressUsedNetwork);
                    return;
                }
                // Both parts are lower-cased, so the host can be compared with the lower-case
                // names in the list below, and the rebuilt address is lower case.
                var IP_Part = (_splteds.FirstOrDefault()).MyToString().ToLower();
                var MSInstance_Part = (_splteds.LastOrDefault()).MyToString().ToLower();

                var IsLocalIPAddress = false;
                // A host that matches one of these names, including this machine's own host name,
                // is treated as this computer.
                if (!IsLocalIPAddress) { IsLocalIPAddress = new string[] { ".", "localhost", "local", "(local)", "127.0.0.1", Dns.GetHostName().ToLower() }.Contains(IP_Part); }
                if (!IsLocalIPAddress)
                {
                    IPAddress localIP;
                    if (IPAddress.TryParse(IP_Part, out localIP))
                    {
                        IsLocalIPAddress = IPAddress.IsLoopback(localIP);
                    }
                    else
                    {
                        IsLocalIPAddress = Dns.GetHostAddresses(Dns.GetHostName()).Contains(localIP);
                    }
                }

                // An address on this computer is sent to the attach block rather than connected
                // over the network. The ".\instance" string goes in as the sender, the attach
                // block uses it as its explicit address, and the server type ends up as local (0).
                if (IsLocalIPAddress)
                {
                    var _EvntArgs = new ToolStripItemClickedEventArgs(hmiAttachLocalDb);
                    _LastServerAddressUsedNetwork = "" + @".\" + MSInstance_Part;
                    contextMenuStrip1_ItemClicked(_LastServerAddressUsedNetwork, _EvntArgs);
                    return;
                }
                else // Net IPAddress
                {
                    // The address is rebuilt from the lower-cased parts. For example, "SRV\Inst"
                    // is stored as "srv\inst".
                    _LastServerAddressUsedNetwork = IP_Part + "\\" + MSInstance_Part;

                    #region Open the waining form
                    frmProgress distrib_frmWaining = new frmProgress(
                        "بازخوانی لیست دیتابیس ها از شبکه",
                        _LastServerAddressUsedNetwork,
                        "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                    distrib_frmWaining.lblInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
                    distrib_frmWaining.Show(this);
                    MyFunctions.MyAppDoEvents();
                    #endregion

                    // True as the second argument selects network mode, matching the network
                    // refresh below.
                    if (!GetDatabaseListFromSqlServer(_LastServerAddressUsedNetwork, true))
                    {
                        MyMessageBox.Shw("عدم دریافت جواب از سرور. لطفا اتصالات شبکه/صحت آدرس سرور/مجوزهای ویندوز را چک کنید. درصورت درست بودن همه موارد ، سیستم را ریستارت نموده و دوباره سعی نمایید.");
                    }
                    else
                    {
                        _Loading = true;
                        // Type 1 and combo index 1 mark network mode, and the address is
                        // remembered in LastUsedAddress_Network rather than the local one.
                        Globals.SQLServerType = cbServerType.SelectedIndex = 1;
                        Globals.SQLServerAddress = (hftbServerAddress.Text = _LastServerAddressUsedNetwork);
                        this.LastUsedAddress_Network = hftbServerAddress.Text;

                        ReadDatabaseInfoFromFile();
                        _Loading = false;

                        Program.frmMain.LockForm.InitLock();
                        lbSherkat_SelectedIndexChanged(null, null);
                    }

                    distrib_frmWaining.CloseThenDispose();
                }
            }
            #endregion
            #region Read Again Pressed
            else if (e.ClickedItem == hmiRefreshSherkatList)
            {
                // The refresh follows the current mode. Over the network it rereads from the
                // address box, and locally it first resets the address box to the best local
                // instance.
                if (Globals.SQLServerOverNetwork)
                {
                    var distrib_SQLServerAddress = hftbServerAddress.Text;

                    #region Open the waining form
                    frmProgress distrib_frmWaining = new frmProgress(
                        "بازخوانی لیست دیتابیس ها از شبکه",
                        "لطفا تا تکمیل عملیات جاری صبور باشید...",
                        "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                    distrib_frmWaining.Show(this);
                    MyFunctions.MyAppDoEvents();
                    #endregion

                    if (!GetDatabaseListFromSqlServer(distrib_SQLServerAddress, true))
                    {
                        MyMessageBox.Shw("عدم دریافت جواب از سرور. لطفا اتصالات شبکه/صحت آدرس سرور/مجوزهای ویندوز را چک کنید. درصورت درست بودن همه موارد ، سیستم را ریستارت نموده و دوباره سعی نمایید.");
                    }
                    else
                    {
                        // _Loading is raised only around the database info reload, and it is
                        // cleared before the selection handler is re-run by hand.
                        _Loading = true;
                        ReadDatabaseInfoFromFile();
                        _Loading = false;

                        lbSherkat_SelectedIndexChanged(null, null);
                    }
                    distrib_frmWaining.CloseThenDispose();
                }
                else
                {
                    #region Open the waining form
                    frmProgress distrib_frmWaining = new frmProgress(
                        "بازخوانی لیست دیتابیس ها",
                        "لطفا تا تکمیل عملیات جاری صبور باشید...",
                        "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                    distrib_frmWaining.Show(this);
                    MyFunctions.MyAppDoEvents();
                    #endregion

                    // The local refresh always goes back to the best local instance, replacing any
                    // other local address typed in the box.
                    hftbServerAddress.Text = Globals.BestLocalSqlServerInstance;

                    if (!GetDatabaseListFromSqlServer(hftbServerAddress.Text, false))
                    {
                        MyMessageBox.Shw("عدم دریافت جواب از سرور. لطفا اتصالات شبکه/صحت آدرس سرور/مجوزهای ویندوز را چک کنید. درصورت درست بودن همه موارد ، سیستم را ریستارت نموده و دوباره سعی نمایید.");
                    }
                    else
                    {
                        // This local path reloads the database info without touching _Loading or
                        // re-running the selection handler, unlike the network path above.
                        ReadDatabaseInfoFromFile();
                    }

                    distrib_frmWaining.CloseThenDispose();
                }
            }
            #endregion
            #region ReInstallTiny
            else if (e.ClickedItem == hmiReInstallTiny)
            {
                // The first open frmLock found supplies the device control, which is disconnected
                // and disposed before the installer runs.
                var _frmLock = Application.OpenForms.OfType<frmLock>().FirstOrDefault();

                _frmLock.axTiny1.DisconnectFromTinyHID();
                _frmLock.axTiny1.ShowTinyInfo = false;
                _frmLock.axTiny1.Initialize = false;
                _frmLock.axTiny1.Dispose();

                // The installer is started from its own folder under the helper-files folder so
                // that it runs with that folder as its working directory.
                ProcessStartInfo startInfo = new ProcessStartInfo
                {
                    CreateNoWindow = false,
                    FileName = Path.Combine(Globals.LocalHelperFilesFolderPath, @"TinyInstaller", @"InstallTinyX86.exe"),
                    WorkingDirectory = Path.Combine(Globals.LocalHelperFilesFolderPath, @"TinyInstaller"),
                };

                var result = Process.Start(startInfo);
                // The UI thread blocks until the installer exits, and the exit code decides what
                // follows.
                result.WaitForExit();

                // Exit code 0 triggers a click on the lock form's header label. Any other code
                // requests an application restart and starts the same installer again.
                if (result.ExitCode == 0)
                {
                    _frmLock.lblHeader.PerformClick();
                }
                else
                {
                    _ = new MyFunctions().ApplicationRestart(true);
                    Process.Start(startInfo);
                }
            }
            #endregion
            #region Reinstall Fonts
            else if (e.ClickedItem == hmiReInstallFonts)
            {
                frmProgress _frmWaining = new frmProgress(
                    "در حال نصب فونت های مورد نیاز برنامه",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                _frmWaining.Show(this);
                // The progress form is moved up by 200 pixels and repainted at once, because font
                // installation runs on the UI thread without pumping messages.
                _frmWaining.Top -= 200;
                _frmWaining.Update();

                string FontSourcePath = Globals.LocalHelperFilesFolderPath + @"\Fonts";

                // The result has three meanings, as the messages below show: a positive number is
                // the count of fonts installed, 0 means none were found to install, and -1 means
                // every font was already installed. Any other negative value shows no message.
                int FontInstallationRes = new MyFont().InstallFonts(FontSourcePath);

                _frmWaining.CloseThenDispose();

                if (FontInstallationRes > 0)
                {
                    MyMessageBox.ShowSuccessMessage(
                        "نصب فونت های برنامه",
                        "تعداد فونت نصب شده : " + FontInstallationRes,
                        false);

                    // A restart is requested only after at least one font has been installed.
                    _ = new MyFunctions().ApplicationRestart(true);
                }
                else if (FontInstallationRes == 0)
                {
                    MyMessageBox.Shw("هیچ فونتی قابل نصبی برای نصب در سیستم در مسیر فونت های برنامه موجود نیست." + "\n\n" +
                        "مسیر فایل های فونت" +
                        " : " +
                        "\n" + FontSourcePath);
                }
                else if (FontInstallationRes == -1)
                {
                    MyMessageBox.Shw("همه فونت های موجود در فولدر فونت برنامه ، قبلا در سیستم نصب شده اندو نیاز به نصب دوباره نمی باشد." + "\n\n" +
                        "مسیر فایل های فونت" +
                        " : " +
                        "\n" + FontSourcePath);
                }
            }
            #endregion
            #region Instead Of Exit
            else if (e.ClickedItem == hmiPrepareForUpdate)
            {
                frmProgress _frmWaining = new frmProgress(
                    "در حای آماده سازی برای به روز رسانی نرم افزار به نسخه های جدید",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                _frmWaining.Show(this);

                // Every database is detached from the server in the address box. Only after that
                // succeeds is the database info file deleted and an application exit requested; on
                // failure both are left in place.
                if (new frmDetachAll().DetachAllFenvonex(hftbServerAddress.Text, false, false))
                {
                    File.Delete(SaleMaliVaSherkat.DatabaseInfoFilePath);

                    MyMessageBox.ShowSuccessMessage(
                        "آماده سازی برای به روز رسانی نرم افزار",
                        "لطفا فایل های قبلی را پاک کرده و فایل های جدید را جایگزین نمایید . توجه داشته باشید که سال مالی جدید به صورت پیش فرض به سال مالی نسخه آپدیت تنظیم خواهد شد. در صورت نیاز به تغییر سال های مالی می توانید از طریق فولدر FenvonexData در مسیر برنامه که حاوی فایل های مربوط به سال های مالی است نسبت به تغییر سال مالی پیش فرض نسخه جدید اقدام نمایید. توجه داشته باشید که عملیات تغییر سال مالی پیش فرض بایستی قبل از اولین اجرای نسخه جدید بایستی انجام شود.");

                    _ = new MyFunctions().ApplicationExit(null, true);
                }
                else
                {
                    MyMessageBox.Shw("خطایی در عملیات دیتچ کردن رخ داده است. لطفا به صورت دستی نسبت به دیتچ کردن دیتابیس ها اقدام نمایید.");
                }

                _frmWaining.CloseThenDispose();
            }
            #endregion
            #region GetDataFromPrvInstallation
            else if (e.ClickedItem == hmiGetDataFromPrvInstall)
            {
                string MyMessage = "این گزینه برای حالت هایی طراحی شده که که کاربر به هر دلیل مجبور به تعویض ویندوز و نصب مجدد برنامه و یا حالت های مشابه شده باشد.";
                MyMessage += "\n" + "در صورتی می توانید از این آیتم استفاده نمایید که مسیر نصب نسخه قبلی برنامه را می دانید و مطمئن هستید که فایل های اطلاعاتی در محل مورد نظر وجود دارد و در حال حاضر در حال استفاده نمی باشد.";
                MyMessage += "\n" + "توجه : در نسخه های مبتنی بر شبکه از این آیتم فقط روی دستگاه سرور باید استفاده گردد.";
                MyMessage += "\n" + "توجه : پس از شروع عملیات ، کلیه اطلاعات موجود در این سیستم پاک شده و اطلاعات نسخه قبلی جایگزین خواهد شد.";
                MyMessage += "\n" + "توجه : قبل از شروع عملیات مطمئن شوید که اجراهای دیگری از برنامه در حال اجرا نمی باشد چرا که منجر به اخلال در انتقال اطلاعات خواهد شد.";
                MyMessage += "\n" + "توجه : در سیستم های شبکه مطمئن شوید که همه ایستگاه های کاری از برنامه خارج شده اند و برای اطمینان بیشتر سیستم خود را خاموش کرده اند تا همه اتصالات دیتابیس از این سیستم قطع شود.";
                MyMessage += "\n" + "توجه : قبل از شروع عملیات مطمئن شوید که حداقل 1 گیگابایت فضای خالی در درایو محل نصب حاسب وجود داشته باشد.";
                MyMessage += "\n" + "توجه : از همه برنامه های دیگر که در حال اجرا هستند خارج شوید تا حافظه بیشتری در اختیار ماژول انتقال قرار بگیرد.";
                MyMessage += "\n" + "توجه : در صورتی که سیستم خطای عدم موفقیت در انتقال فایل فولدر موقت را داد ، ابتدا از برنامه خارج شوید و سیستم را ریستارت نموده و دوباره تلاش نمایید. در صورتی که دوباره با این پیام مواجه شدید از طریق منوی [دیتچ کردن دیتابیس ها از اس کیو ال سرور] نسبت به دیتچ کردن دیتابیس ها اقدام نموده و عملیات را بعد از اتمام دیتچ دوباره تکرار نمایید.";
                MyMessage += "\n" + "توجه : اولین مرحله در انجام این عملیات ، انتخاب فولدر محل نصب قبلی برنامه می باشد ، توجه داشته باشید که باید فولدر اصلی برنامه را انتخاب نماید و نه فولدر های سطح بالا و یا سطح پایین . باید دقیقا فولدری را انتخاب نمایید که حاوی فایل های اجرایی و اطلاعاتی نسخه نصب شده قبلی می باشد. مهم ترین آیتم در داخل فولدر حاسب ، فولدر فایل های اطلاعاتی برنامه می باشد که عنوان آن FenvonexData می باشد. برای بررسی و تایید صحت فولدر ، بررسی نمایید تا فایل های اجرایی برنامه مثل Fenvonex.exe و یا PrileTor.exe و فولدرهای FenvonexData و یا FenvonexFiles و... داخل فولدری که می خواهید انتخاب نمایید وجود داشته باشد و پس از کسب اطمینان از درستی مسیر انتخابی ، عملیات انتقال را شروع نمایید.";
                MyMessage += "\n" + "توجه : در صورتی که فولدر نصب قبلی روی رسانه های قابل حمل مثل فلش مموری و یا دی وی دی و یا هر رسانه ای غیر از دیسک سخت سیستم شما باشد ، اکیدا توصیه می شود قبل از شروع عملیات ا نتقال ، فولدر مورد نظر را به یک فولدر غیر از محل نصب فعلی کپی نموده و عملیات انتقال را از کپی جدید شروع نمایید.";
                MyMessage += "\n" + "توجه : در صورت بروز هرگونه اشکال و یا خطای احتمالی حین عملیات انتقال با شماره پشتیانی تماس گرفته و یا پیامک ارسال نمایید و یا با هماهنگی قبلی از طریق تلگرام تماس بگگیرید و مشکل خود را مطرح کنید. شماره پشتیبانی : 09120000000";
                MyMessage += "\n" + "توجه : پیشنهای می شود در نامگذاری فولدرهای خود از نام هایی که با حروف غیر لاتین هستند استفاده ننمایید. مشاهده شده است که برخی سیستم ها در خواندن محتویات فولدر هایی که نام آنها غیر لاتین است دچار مشکل شده اند.";
                MyMessage += "\n" + "آیا مایل به ادامه عملیات انتقال هستید؟";
                // Nothing below runs unless the user confirms the long warning text.
                if (!MyMessageBox.ShowQuestionMessageWithQuestion(MyMessage)) { return; }

                string RightFolderName = @"FenvonexData";
                // The folder browser opens at the desktop and does not allow new folders to be
                // created.
                string _AddrShowFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.SelectedPath = _AddrShowFolder;
                folderBrowserDialog.ShowNewFolderButton = false;
                folderBrowserDialog.Description = @"فولدر محل نصب قبلی برنامه را انتخاب نمایید";

                if (folderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel) { return; }
                _AddrShowFolder = folderBrowserDialog.SelectedPath;

                if (_AddrShowFolder.MyIsNEWS())
                {
                    MyMessageBox.Shw("مسیر انتخاب شده صحیح نیست" + " : " + "\n" + _AddrShowFolder);
                    return;
                }

                // The chosen folder, searched recursively, must contain at least one .mdf file
                // before it is accepted.
                if (Directory.GetFiles(_AddrShowFolder, "*.mdf", SearchOption.AllDirectories).Length == 0)
                {
                    MyMessageBox.Shw("مسیر انتخاب شده حاوی فایل های اطلاعاتی نمی باشد" + " : " + "\n" + _AddrShowFolder);
                    return;
                }

                DirectoryInfo mydi = new DirectoryInfo(_AddrShowFolder);
                // If the chosen folder is not FenvonexData itself, the first FenvonexData folder found
                // beneath it is used. If there is none, nothing happens.
                if (!mydi.Name.Equals(RightFolderName, StringComparison.InvariantCultureIgnoreCase))
                {
                    // Only the first match from the recursive search is used. For example,
                    // choosing "D:\Old" that contains "D:\Old\FenvonexData" gives that inner
                    // folder's full path.
                    DirectoryInfo[] d = mydi.GetDirectories(RightFolderName, SearchOption.AllDirectories);
                    if (d.Length == 0)
                    {
                        MyMessageBox.Shw("مسیر انتخاب شده حاوی فولدر نگهداری فایلهای اطلاعاتی برنامه یعنی" + " [" + RightFolderName + "] " + "نمی باشد" + " : " + "\n" + _AddrShowFolder);
                        return;
                    }
                    _AddrShowFolder = d[0].FullName;
                }

                // An application exit is requested first, and then the helper executable is
                // started with "ar" and the quoted data folder as its two arguments.
                new MyFunctions().ApplicationExit(null, true);

                Process.Start(Globals.LocalFilePath_Files_PrileTor, "\"ar\" \"" + _AddrShowFolder + "\"");
            }
            #endregion
            #region DetachAllDatabasesFromFenvonex
            else if (e.ClickedItem == hmiDetachAll)
            {
                // The same helper executable is started here with no arguments.
                Process.Start(Globals.LocalFilePath_Files_PrileTor);
            }
            #endregion
            #region Local Sql Helper
            #region Start Stop Sql Service
            else if (e.ClickedItem == hmiStartSQLService)
            {
                // The instance name is taken from the first non-empty source: the address box,
                // then Globals.SQLServerAddress, then the best local instance, and finally the
                // fixed ".\hasebsql".
                string ms = hftbServerAddress.Text;
                if (ms.MyIsNEWS()) { ms = Globals.SQLServerAddress; }
                if (ms.MyIsNEWS()) { ms = Globals.BestLocalSqlServerInstance; }
                if (ms.MyIsNEWS()) { ms = @".\" + "hasebsql"; }

                frmProgress distrib_frmHelper = new frmProgress(
                    $"در حال بررسی وضعیت سرویس اس کیو ال برای [{ms}]",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

                distrib_frmHelper.Show(this);
                distrib_frmHelper.Update();

                // The progress form is passed to the service routine, which receives it together
                // with the instance name and runs while the form is shown.
                new MySQLServerClass().StartStopSqlService(distrib_frmHelper, ms);

                distrib_frmHelper.CloseThenDispose();
            }
            #endregion
            #region Sql Server Cfg Mgr
            else if (e.ClickedItem == hmiSQLServerCfgMgr)
            {
                // The console is started hidden and uses START, so the .msc file is opened through
                // the shell rather than run directly.
                ProcessStartInfo TaskInf = new ProcessStartInfo();
                TaskInf.FileName = @"CMD.EXE";
                TaskInf.Arguments = @"/C START SQLServerManager10.msc";
                TaskInf.CreateNoWindow = true;
                TaskInf.WindowStyle = ProcessWindowStyle.Hidden;
                Process.Start(TaskInf);
            }
            #endregion
            #region SetServerSettings
            else if (e.ClickedItem == hmiSetServerSettings)
            {
                var PP = Process.Start(new ProcessStartInfo
                {
                    CreateNoWindow = false,
                    FileName = Path.Combine(Globals.LocalHelperFilesFolderPath, @"SQL", "SetSqlNetwork.bat"),
                    WorkingDirectory = Path.Combine(Globals.LocalHelperFilesFolderPath, @"SQL"),
                });
                // The UI blocks until the batch file ends, and only then is the result message
                // shown.
                PP.WaitForExit();

                MyMessageBox.ShowActionResultMessage(true, e.ClickedItem.Text);
            }
            #endregion
            #endregion Local Sql Helper
            #region tarikh baraye mantabghe 1397
            else if (e.ClickedItem == hmiTarikhBySaleMali)
            {
                MyFunctions.MyAppDoEvents();
                // The menu item only flips the checkbox; any further effect depends on the
                // checkbox itself.
                chCheckTarikhWithSaleMali.Checked = !chCheckTarikhWithSaleMali.Checked;
            }
            #endregion
            #region HideShowTextBoxTooltips
            else if (e.ClickedItem == hmiTextBoxToolTipsShow)
            {
                MyFunctions.MyAppDoEvents();
                // The static flag on FormTemplate is flipped and its new value is copied into the
                // menu item's check mark, so the two stay in step.
                hmiTextBoxToolTipsShow.Checked = (FormTemplate.ToolTipsOnFormEnabled = !FormTemplate.ToolTipsOnFormEnabled);
            }
            #endregion
            #region UsrPassRecover
            else if (e.ClickedItem == hmiUsrPassRecover)
            {
                // A company and a fiscal year must both be selected, because their values are
                // passed to the request-file builder.
                if (lbSherkat.SelectedValue == null || lbSaleMali.SelectedValue == null) { return; }

                string M = "";
                M += "\n" + "در صورتی که کلمه عبور کاربر کد 1 / مدیر سیستم را فراموش کرده باشید می توانید با استفاده از این آیتم نسبت به تهیه فایل درخواست بازگردانی رمز اقدام نمایید.";
                M += "\n" + "این آیتم فقط برای سیستم هایی فعال است که قفل سخت افزاری روی آنها نصب بوده و فعال باشد.";
                M += "\n" + "فایل درخواست رمز بر اساس سریال قفل ثبت شده برای این نسخه تهیه می شود و فقط مدیر سیستم و صاحب کاربر کد 1 مجاز به استفاده از آن می باشد.";
                M += "\n" + "فرایند بازنشانی رمز فراموش شده با توجه به کد گذاری اطلاعات بر اساس رمز عبور پروسه ای زمان بر است و بسته به طول رمز عبور داده شده متغیر می باشد.";
                M += "\n" + "پس از تهیه فایل درخواست نسبت به هماهنگی تلفنی و ارسال آن به ایمیل پشتیبانی نرم افزار اقدام نمایید.";
                M += "\n" + $"شماره پشتیبانی برای تماس در ساعات اداری : {"\n"}09120000000";
                M += "\n" + "";
                M += "\n" + $"آیا مایل به ادامه فرایند ایجاد فایل درخواست بازگردانی رمز عبور هستید؟";
                M += "\n" + "بله : ادامه عملیات ایجاد فایل درخواست بازگردانی رمز";
                M += "\n" + "خیر : لغو عملیات جاری";
                M += "\n" + "";
                if (!MyMessageBox.ShowQuestionMessageWithQuestion(M)) { return; }

                // The company and fiscal-year values, the company text shortened with MyLeft(-6),
                // and the constant 1 are passed in. An empty returned path is shown as a failed
                // action.
                var disrib_FilePath = mdau.CreateUserPassRecoverRequestFile(lbSherkat.SelectedValue.MyToString(), lbSaleMali.SelectedValue.MyToString(), lbSherkat.Text.MyLeft(-6), 1);

                MyMessageBox.ShowActionResultMessage(disrib_FilePath.MyIsNotNEWS(),
                    "ایجاد فایل درخواست بازیابی رمز",
                    "مسیر فایل : " + disrib_FilePath,
                    "");
            }
            #endregion
            #region CreateLockActLic
            else if (e.ClickedItem == hmiCreateLockActLic)
            {
            }
            #endregion
        }
        #endregion Event Handlers
    }
}
