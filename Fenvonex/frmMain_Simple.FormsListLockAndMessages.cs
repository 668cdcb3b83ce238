/*
 * Holds part of the main form's logic: the actions run on entering and leaving the program, the
 * panel that lists open windows, hardware lock handling through an ActiveX control, and the
 * outgoing SMS section. Opening a form through OpenUserSelectedForm makes this form its owner and
 * hooks its Disposed event, so the windows list rebuilds each time a form opens or closes. The
 * lock code shares Globals flags: the asynchronous blacklist check sets
 * Globals.LockSerialInBlackList, and the disconnect handler reads it. The SMS section must wire
 * its handlers once through PrepareMsgSectionEventHandlers before its buttons and splitters do
 * anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.ServiceProcess;
using System.Windows.Forms;
using System.ComponentModel;
using Bars;
using System.Data;
using static Fenvonex.MyDataAccess.SMS;
using FenvonexCommon;
using MyLib;
using System.Diagnostics.Eventing.Reader;
using FollowUp;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Policy;
using DBHelper;
using FenvonexCommon.DTO;
using System.Runtime.Remoting.Messaging;
using DevComponents.DotNetBar.Layout;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar;
using FenvonexSmartTools.smartTools;
using Fenvonex.Usr_Controls;
using Fenvonex.Usr_Forms;
using AlbeBex;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Runs on entering the program. It first offers to create the day's automatic documents,
        /// then starts the blacklist check in asynchronous mode, which does not block the form.
        /// </summary>
        private void DoEnterActions()
        {
            if (Globals.mdas.CheckDailySanadIsNeeded() == true)
            {
                Boolean AfterPrompt_DoAction = true;
                // True when either the one-document-per-date setting or the
                // one-document-per-user-per-date setting is on; OneSanad_MultiDay keeps only the
                // first of these.
                Boolean OneSanadForEachDay = Globals.OneSanadForEachDay || Globals.OneSanadForEachUserDay;
                Boolean OneSanad_MultiDay = Globals.OneSanadForEachDay;
                Boolean OneDailySanad_eazhaBazarDaste = Globals.OneSanadForEachUserDay;
                Boolean AutoSanadAmaliatRa_TafkikKon = Globals.SanadTajmieiWithAmaliatType;
                // Daily documents are only built when creating them on entry is enabled and the
                // accounts are not closed.
                if (OneSanadForEachDay && Globals.SanadAutoCreateDailySanadOnEnter && Globals.IsHesabsClosed == false)
                {
                    // The prompt names the active grouping: per user and date, or per date only.
                    // It adds a marker when documents are also split by operation type.
                    string sDailySanadType = OneDailySanad_eazhaBazarDaste ? "[برای هر کاربر در هر تاریخ یک سند]" : "[برای هر تاریخ یک سند]";
                    if (AutoSanadAmaliatRa_TafkikKon)
                        sDailySanadType += "[تفکیک براساس عملیات]";
                    string sPromptMsgDailySanad = "تنظیمات مر بوط به ثبت سند عملیات خودکار روی " + sDailySanadType + " و [ایجاد خودکار اسناد روزانه هنگام ورود به سیستم] قرار گرفته است.";
                    sPromptMsgDailySanad += "در این حالت هنگام اولین ورود به سیستم در هر تاریخ ، اسناد مربوط به آن تاریخ بر اساس اولویت های مشخص شده ایجاد می گردد تا بعدا مورد استفاده قرار بگیرد." + "\n\n\n";
                    sPromptMsgDailySanad += $"\nآیا مایل به ایجاد سند/اسناد روزانه تاریخ [{ShamsiDate.Emrooz}] هستید؟";
                    AfterPrompt_DoAction = AfterPrompt_DoAction || MyMessageBox.ShowQuestionMessageWithQuestion(sPromptMsgDailySanad);
                    if (AfterPrompt_DoAction)
                    {
                        List<Tuple<long, string, string, string>> list = Globals.mdas.CheckAndCreateDailySanad();
                    }
                }
            }
            CheckIfLockIsBlackListed();
        }

        /// <summary>
        /// Returns true only when the program is actually exiting. False means the user declined
        /// the confirmation or chose to keep the running backup email sends.
        /// </summary>
        private bool DoExitActions(bool PromptUser)
        {
            // When PromptUser is false, the confirmation is skipped and the exit goes ahead
            // directly.
            if (PromptUser == false || MyMessageBox.Shw("آیا مایل به خروج از برنامه هستید ؟", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Backup files still being emailed would stop on exit, so the user must agree to
                // drop them. In that case no new automatic backup is taken.
                if (Globals.ActiveThreadsCount4BackUpEMailSend > 0)
                {
                    if (MyMessageBox.ShowQuestionMessageWithQuestion($"تعداد [{Globals.ActiveThreadsCount4BackUpEMailSend}] فایل پشتیبان در حال ارسال به ایمیل هستند. در صورتی که از برنامه خارج شوید عملیات ارسال فایل متوقف خواهد شد.\nآیا مایل به قطع ارسال فایل پشتیبان به ایمیل و خروج از برنامه هستید؟") == false)
                        return false;
                }
                else
                {
                    // An automatic backup is taken only when SQL Server is local, not reached over
                    // the network.
                    if (!Globals.SQLServerOverNetwork)
                        new BackUpRestore().AutoBackUp("قبل از خروج");
                }
                // The shared connection is closed before the application exits. The
                // null-conditional skips it when no connection was ever made.
                Globals.SqlConnection?.Close();
                new MyFunctions().ApplicationExit(null);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Both shorthand overloads pass WithOwnedForms as a named argument, which picks the
        /// two-parameter overload below, not the three-parameter worker.
        /// </summary>
        public void RefreshFormsList() => RefreshFormsListWithOwnedForms(true, WithOwnedForms: null);
        public void RefreshFormsList(bool AlsoSetHeight) => RefreshFormsListWithOwnedForms(AlsoSetHeight, WithOwnedForms: null);
        public void RefreshFormsListWithOwnedForms(bool AlsoSetHeight = true, bool? WithOwnedForms = null)
        {
            // With WithOwnedForms null, the Scroll Lock key state decides whether sub-forms are
            // listed: Scroll Lock on includes the whole owner tree. This three-argument call
            // resolves to the worker overload, with curOwnerForm null as the top-level entry.
            RefreshFormsListWithOwnedForms(WithOwnedForms ?? Control.IsKeyLocked(Keys.Scroll), null, false);
            // Height is not recalculated while a close-all is in progress.
            if (AlsoSetHeight && !__FormCloseAllInProgress) SetPnlFrmLstHeight();
        }

        /// <summary>
        /// Recursive worker. The top-level call (curOwnerForm null) clears the grid and lists forms
        /// owned by this main form. Each nested call appends the forms owned by curOwnerForm, so
        /// children appear directly under their owner's row.
        /// </summary>
        public void RefreshFormsListWithOwnedForms(bool AlsoSubForms = false, Form curOwnerForm = null, bool AlsoSetHeight = false)
        {
            // The current row is remembered before clearing so the selection can be put back after
            // the rebuild.
            int iCurIndex = dgvFormsList.CurrentRowID, iFocusedFormIndex = -1;
            // Only the outermost call clears the grid and suspends layout; nested calls add rows
            // to the same grid.
            if (curOwnerForm == null)
            {
                dgvFormsList.SuspendLayout();
                dgvFormsList.Rows.Clear();
            }
            Form MyOwnerForm = curOwnerForm ?? this;
            // At the top level every open form is scanned; in recursion only the owner's
            // OwnedForms are.
            var items = curOwnerForm?.OwnedForms ?? Application.OpenForms.OfType<Form>().ToArray();
            for (int i = 0; i < items.Length; i++)
            {
                Form fm = items?[i];
                // Only visible, live forms whose direct owner is MyOwnerForm get a row. The main
                // form, progress windows, input boxes and the calculator are never listed. The
                // owner test is why forms must be shown with this form as owner to appear here.
                if (fm == null || fm.Disposing || fm.IsDisposed || fm.Visible == false || fm.Owner != MyOwnerForm || fm is frmMain_Simple || fm is frmProgress || fm is frmInputBox || fm is frmCalc) continue;
                // The title is shortened by removing a fixed prefix in two spacing variants and
                // the Arabic tatweel character.
                string sWindowName = fm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                int iRInd = dgvFormsList.Rows.Add();
                string sWP = "";
                if (RefreshFormsListWithOwnedForms_WithPading)
                {
                    // Depth is the number of owner links from the form up to this main form. A
                    // form owned directly by the main form has depth 1 and gets prefix " "; a form
                    // whose owner is owned by the main form has depth 2 and gets "─ ".
                    int iPadding = 0;
                    Form ff = fm;
                    while (ff != null && ff != this)
                    {
                        ff = ff.Owner;
                        iPadding++;
                    }
                    if (iPadding > 0)
                        sWP = new string('─', iPadding - 1) + " ";
                    // Only direct children of the main form that own other forms get their child
                    // count appended. For example, two owned forms give the suffix "[2]".
                    if (AlsoSubForms && fm.Owner == this && fm != null)
                        if (fm.OwnedForms?.Length > 0)
                            sWindowName += string.Format($"[{fm?.OwnedForms?.Length}]");
                }
                dgvFormsList.Rows[iRInd].Cells[cFrmLstWindow.Name].Value = $"{sWP}{sWindowName}";
                // The Tag holds the form's index in the array scanned at its own level. For nested
                // rows that is the position in the owner's OwnedForms, not in
                // Application.OpenForms.
                dgvFormsList.Rows[iRInd].Cells[cFrmLstWindow.Name].Tag = i;
                // A form with owned forms is expanded in place when sub-forms are requested;
                // otherwise the row is noted as the focused one if the form holds focus.
                if (AlsoSubForms && fm.OwnedForms.Length > 0)
                    RefreshFormsListWithOwnedForms(AlsoSubForms, curOwnerForm: fm);
                else
                    if (fm.ContainsFocus) iFocusedFormIndex = iRInd;
            }

            if (curOwnerForm == null)
            {
                dgvFormsList.ResumeLayout();
                // The earlier current row is restored. If no row was current (negative), the row
                // of the focused form is selected instead, which may also be -1.
                dgvFormsList.CurrentRowID = iCurIndex < 0 ? iFocusedFormIndex : iCurIndex;
            }
            if (AlsoSetHeight) SetPnlFrmLstHeight();
        }


        private void SetPnlFrmLstHeight()
        {
            // Panel height follows the row count but is bounded between three and seven template
            // rows, each bound including the same 4 extra pixels.
            int iMinMainPanelHeight = 3 * dgvFormsList.RowTemplate.Height + 4;//چهار تا پدینگ اضافی برای بدست آمدن اشکال دسترسی به ردیفهای دوم و سوم با توجه به سایز صفحه نمایش اضافه شد
            int iMaxMainPanelHeight = 7 * dgvFormsList.RowTemplate.Height + 4;
            // For example, with a 20-pixel row template the bounds are 64 and 144. Five rows give
            // 104, which sits inside the bounds and is used as is.
            int iCurTotalRowHeight = (dgvFormsList.Rows.Count * dgvFormsList.RowTemplate.Height + 4).Between_Min4LessMax4More(iMinMainPanelHeight, iMaxMainPanelHeight, true).MyToInt();
            // The panel is only resized when the value differs, which avoids a needless layout
            // pass.
            if (pnlFrmLst.Height != iCurTotalRowHeight) pnlFrmLst.Height = iCurTotalRowHeight;

            // Picks a symbol size from the button's current height: 14 pixels or less gives 7, up
            // to 18 gives fMidSize, and taller buttons get fMaxSize. For example, a 16-pixel
            // refresh button gets 10.
            void SetBtnSymbolSize(hButton btn, float fMidSize, float fMaxSize)
            {
                float fSize = btn.Height <= 14 ? 7f : btn.Height <= 18 ? fMidSize : fMaxSize;
                if (btn.SymbolSize != fSize) btn.SymbolSize = fSize;
            }
            SetBtnSymbolSize(btnFrmLstRefresh, 10f, 12f);
            SetBtnSymbolSize(btnFrmLstClosAll, 10f, 12f);
            SetBtnSymbolSize(btnFrmLstMinimiz, 11f, 15f);
            SetBtnSymbolSize(btnFrmLstRestore, 11f, 15f);
        }

        /// <summary>
        /// Looks up an open form by the Name of FormToCheck. The form is returned only if its Text
        /// also matches, so two instances of one form type with different titles count as
        /// different. Otherwise returns null.
        /// </summary>
        private Form IsFormOpenedBefore(Form FormToCheck)
        {
            if (Application.OpenForms[FormToCheck.Name] == null)
                return null;
            else if (Application.OpenForms[FormToCheck.Name].Text == FormToCheck.Text)
                return Application.OpenForms[FormToCheck.Name];
            else return null;
        }
        /// <summary>
        /// Opens each form of the array in order through the single-form overload; null elements
        /// are skipped there.
        /// </summary>
        private void OpenUserSelectedForm(params Form[] arrFormToOpen)
        {
            if (arrFormToOpen != null)
                arrFormToOpen.ToList().ForEach(x => OpenUserSelectedForm(x));
        }
        private void OpenUserSelectedForm(Form FormToOpen)
        {
            // Null or already disposed forms are ignored, so nothing is shown and no handler is
            // attached.
            if (FormToOpen != null)
            {
                if (FormToOpen.IsDisposed) return;
                // FormTemplate forms are shown centered over this form; other forms are shown with
                // this form as owner. In both cases the main form becomes the owner the windows
                // list filters on.
                if (FormToOpen is FormTemplate)
                    (FormToOpen as FormTemplate).ShowWindowCentered(this, false);
                else
                    FormToOpen.Show(this);
                // The Disposed subscription keeps the windows list current when the form closes.
                FormToOpen.Disposed += FormToOpen_Disposed;
                RefreshFormsList();
            }
        }

        /// <summary>
        /// Refreshes the windows list once the form is gone. It then detaches itself so the
        /// disposed form holds no reference back to this handler.
        /// </summary>
        private void FormToOpen_Disposed(object sender, EventArgs e)
        {
            RefreshFormsList();
            (sender as Form).Disposed -= FormToOpen_Disposed;
        }


        /// <summary>
        /// Creates the lock ActiveX control at run time and adds it hidden, zero-sized and
        /// off-screen. Its initial OcxState is taken from frmLock's resources under the key
        /// MyAxTiny.OcxState.
        /// </summary>
        public void PrepareAxCtl()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLock));
            axTiny1 = new AxTINYLib.AxTiny();
            (axTiny1 as AxTINYLib.AxTiny).BeginInit();
            // The control is added to Controls and its OcxState is assigned between BeginInit and
            // EndInit, so the saved state is applied when initialization ends.
            this.Controls.Add(axTiny1);
            axTiny1.Enabled = true;
            axTiny1.Visible = false;
            axTiny1.Location = new System.Drawing.Point(-50, -50);
            axTiny1.Name = "axTiny1";
            (axTiny1 as AxTINYLib.AxTiny).OcxState = (AxHost.State)resources.GetObject("MyAxTiny.OcxState");
            axTiny1.Size = new System.Drawing.Size(0, 0);
            axTiny1.TabIndex = 25;
            axTiny1.Visible = false;
            (axTiny1 as AxTINYLib.AxTiny).TinyHIDDidconnect += new System.EventHandler(axTiny1_TinyDisconnect);
            (axTiny1 as AxTINYLib.AxTiny).EndInit();
        }

        #region License Functons



        /// <summary>
        /// فعالسازی نسخه
        /// </summary>
        /// <param name="ActCode"></param>
        /// <returns></returns>
        public bool SetActivationCode(string ActCode)
        {
            // Null, empty or whitespace codes are rejected with a message before any decryption.
            if (ActCode.MyIsNEWS())
            {
                MyMessageBox.Show("کد وارد شده صحیح نیست");
                return false;
            }
            // Missing trailing "==" padding is appended, so a code may be typed with or without
            // it.
            if (!ActCode.EndsWith("=="))
                ActCode += "==";
            string res = new MyCryptographyAsym().MyAsymDecAsStr(ActCode);
            // The decrypted text is also checked with MyIsNotMatchDecrypt against "AsymCrypt";
            // either test failing rejects the code.
            if (res.MyIsNEWS() || res.MyIsNotMatchDecrypt("AsymCrypt"))
            {
                MyMessageBox.Show("کد وارد شده صحیح نیست");
                return false;
            }
            // The decrypted text must hold at least 12 characters: a serial followed by the
            // password.
            string s = res.Substring(0, 12);/////0 to 11 is SerialString
            string pass = res.Substring(12);/////12 to end is SetPassWordString (kelid)
            // The code is only accepted for the lock whose serial is in
            // Globals.Haralar.LockSerial.
            if (s != Globals.Haralar.LockSerial)
            {
                MyMessageBox.Show("این کد برای این قفل نیست");
                return false;
            }
            var atTiny = axTiny1 as AxTINYLib.AxTiny;
                
            var lockData = Globals.Haralar.LockData;
            // The stored lock data is rebuilt from its first, second and fourth characters, with
            // the third replaced by the digit 0. LockData needs at least four characters.
            lockData = $"{lockData.ToCharArray()[0]}{lockData.ToCharArray()[1]}{0}{lockData.ToCharArray()[3]}";
            try
            {
                // The password must be set on the control before writing the data partition. A
                // failure in either step is reported and returns false.
                atTiny.UserPassWord = pass;
                atTiny.SetDataPartitionHID(lockData);
                return true;
            }
            catch (Exception e)
            {
                MyMessageBox.ShowActionResultMessage(false, "تنظیم کد فعال سازی", null, e.MyToString(), false);
                return false;
            }
        }


        #endregion

        /// <summary>
        /// Handles the lock control's disconnect event. It returns early and stops listening when
        /// lock checks are off or the database is on the network. When the serial is blacklisted it
        /// stops listening and shows a message. Otherwise it tries to reconnect.
        /// </summary>
        public void axTiny1_TinyDisconnect(object sender, EventArgs e)
        {
            // Removing the handler with a new delegate instance works because delegates compare by
            // target and method. Later disconnects are then ignored.
            if (Globals.DontCheckLockDisconnect || Globals.SQLServerOverNetwork)
            {
                (axTiny1 as AxTINYLib.AxTiny).TinyHIDDidconnect -= new System.EventHandler(axTiny1_TinyDisconnect);
                return;
            }
            // This flag is filled by the asynchronous blacklist check started from DoEnterActions.
            if (Globals.LockSerialInBlackList == true)
            {
                (axTiny1 as AxTINYLib.AxTiny).TinyHIDDidconnect -= new System.EventHandler(axTiny1_TinyDisconnect);
 
                MyMessageBox.Show("" +
                    "\nامکان ادامه اجرای برنامه به صورت مجاز وجود ندارد." +
                    "\nتیپ اجرای برنامه به نسخه آزمایشی تغییر داده می شود." +
                    "\n" + "\nعلت :" + "\nقفل سخت افزاری شما در لیست سیاه قرار دارد." +
                    "\n" + "\nجهت کسب اطلاعات با واحد پشتیبانی و فروش تماس بگیرید." +
                    "\nتلفن پشتیبانی : 09000000001 و 09000000002" +
                    "\n" + "\nسریال قفل : " +
                    "\n    [" + Globals.Haralar.LockSerial4UseByExtInf + "]",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return;
            }
            // A progress window is shown while the lock is re-initialized.
            frmProgress frm = new frmProgress("قطع ارتباط با قفل سخت افزاری",
                "در حال تلاش برای ارتباط مجدد با قفل سخت افزاری",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                false, false);
            // The progress window's owner is the main form if visible, else the open login form,
            // else the first open form.
            frm.Show(Visible ? this : Application.OpenForms["frmLogin"] != null ? Application.OpenForms["frmLogin"] : Application.OpenForms[0]);
            frm.Update();
            try
            {
                // Any exception from re-initialization is swallowed; the outcome is judged
                // afterwards from LockForm.Visible and the trial flag.
                LockForm.InitLock();
            }
            catch
            { }
            frm.Hide();
            frm.Dispose();

            // If the lock form is hidden and the program is in trial mode, the user may retry.
            // Retrying calls this handler again, so each retry runs the full reconnect sequence.
            if (!LockForm.Visible && Globals.IsTrialVersion)
            {
                if (MyMessageBox.ShowQuestionMessage2(@"ارتباط سیستم با قفل سخت افزاری قطع شده است. در صورت عدم تشخیص قفل توسط سیستم ، با اطمینان از صحت اتصال قفل سخت افزاری به سیستم و سلامت پورت ارتباطی . از برنامه خارج شده و دوباره وارد شوید. در حالت عدم اتصال قفل به سیستم و عدم ارتباط با نرم افزار ، برنامه به حالت آزمایشی وارد می شود. در صورتی که از طریق شبکه متصل شده اید. اتصالات شبکه را بررسی نموده ، از برنامه خارج شده و دوباره وارد شوید.

آیا مایل به تلاش مجدد برای ارتباط با قفل سخت افزاری هستید؟"))
                    axTiny1_TinyDisconnect(null, null);
                else
                {
                    // Declining the retry marks the lock as not OK, sets trial mode and reloads
                    // the owner information shown on the form.
                    Globals.LockOk = false;
                    Globals.IsTrialVersion = true;
                    LoadOwnerInfo();
                }
            }
        }

        /// <summary>
        /// برسی میشود که ابا قفل سخت افزاری در لیست سیاه قرار دارد
        /// </summary>
        /// <param name="AsyncMode">حالت همگام یا ناهمگام اجرا میگردد</param>
        private void CheckIfLockIsBlackListed(bool AsyncMode = true)
        {
            // Nothing is checked until a lock ID is known.
            if (!Globals.LockIDIsSet) return;
            if (!AsyncMode)
            {
                // The synchronous branch blocks on the check. On a blacklisted serial it switches
                // to trial mode, disconnects the lock, reloads owner info and exits the
                // application. It does not set Globals.LockSerialInBlackList.
                if (new License().IsLockSerialInBlackList(Globals.Haralar.LockSerial4UseByExtInf, Globals.CoName, AsyncMode))
                {
                    MyMessageBox.Show("" +
                        "\nامکان ادامه اجرای برنامه به صورت مجاز وجود ندارد." +
                        "\nتیپ اجرای برنامه به نسخه آزمایشی تغییر داده می شود." +
                        "\n" + "\nعلت :" + "\nقفل سخت افزاری شما در لیست سیاه قرار دارد." +
                        "\n" + "\nجهت کسب اطلاعات با واحد پشتیبانی و فروش تماس بگیرید." +
                        "\nتلفن پشتیبانی : 09000000001 و 09000000002" +
                        "\n" + "\nسریال قفل : " +
                        "\n    [" + Globals.Haralar.LockSerial4UseByExtInf + "]",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    Globals.LockOk = false;
                    Globals.IsTrialVersion = true;
                    new MyFunctions().DisconnectLock();
                    new MyFunctions().MainFormLoadOwnerInfo();
                    new MyFunctions().ApplicationExit(null);
                }
            }
            else if (AsyncMode)
            {
                // Callback for the asynchronous check. It records the result globally so a later
                // disconnect shows the blacklist message instead of retrying.
                void ResProcMethod(bool IsLockSerialInBlackList)
                {
                    Globals.LockSerialInBlackList = IsLockSerialInBlackList;
                    if (IsLockSerialInBlackList)
                    {
                        Globals.LockOk = false;
                        Globals.IsTrialVersion = true;
                        // The form update goes through Invoke so it runs on the thread that owns
                        // the form, whichever thread raises the callback. The main form is
                        // disabled instead of the application being closed.
                        this.Invoke(new System.Action(() =>
                        this.FormTasks(ShowLogOutTab: false, Enabled: false, ShowEnableAllStatus: true)));
                    }
                }

                new License().IsLockSerialInBlackList(Globals.Haralar.LockSerial4UseByExtInf, Globals.CoName, AsyncMode, ResProcMethod);
            }
        }

        /// <summary>
        /// Lazily creates the SMS data access object on first use and reuses it afterwards through
        /// __mdasms.
        /// </summary>
        private MyDataAccess.SMS mdasms => __mdasms ?? (__mdasms = new MyDataAccess.SMS());

        #region Msg Section
        /// <summary>
        /// لیست منابع را تازه می کند
        /// </summary>
        private void FillMsgSourceList()
        {
            DataTable dt = new DataTable();
            // Each source code appears once, with the largest name among its rows, sorted by name.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT DISTINCT SRC,Max(SrcName) AS SrcName FROM Msg_SendList Group By SRC ORDER BY SrcName", dt);
            DataRow dr = dt.NewRow();
            // A "%" row for all sources is inserted at index 0, so it is the default selection.
            dr["SRC"] = "%"; dr["SRCName"] = "همه منابع";
            dt.Rows.InsertAt(dr, 0);
            cbMsgSource.ValueMember = "Src"; cbMsgSource.DisplayMember = "SrcName";
            cbMsgSource.DataSource = dt;
        }

        /// <summary>
        /// Prepares the SMS section. The first time, it wires handlers, sets the date range, loads
        /// the blacklist, collapses both splitters and loads the pending list. On every call the
        /// source list is filled if nothing is bound yet.
        /// </summary>
        private void InitializeMsgSection(bool InitForFirstTime)
        {
            if (InitForFirstTime)
            {
                PrepareMsgSectionEventHandlers();
                // The default date range runs from two days before today to two days after.
                hftbMsgAz.Text = Globals.Shamsi.AddDay(ShamsiDate.Emrooz, -2);
                hftbMsgTa.Text = Globals.Shamsi.AddDay(ShamsiDate.Emrooz, +2);
                btnMsgBlackListShow.PerformClick();
                hExpandableSplitter3.Expanded = false;
                hExSplMsgSection.Expanded = false;
                // Each grid gets a hidden button at Top -150 as its double-click action. It is
                // created only once per grid, since the null check skips it when already set.
                if (dgvMsgPendingList.DoubleClickButton == null)
                {
                    var btn = new hButton { Name = "__frmMain_DgvMsgPendingList_BtnMowinWithRiz", Text = "گردش حساب ردیف جاری", Parent = this, Top = -150, TabStop = false };
                    btn.Click += dgvMsgPendingList_BtnMowinWithRiz_Click;
                    dgvMsgPendingList.DoubleClickButton = btn;
                }
                if (dgvMsgBlackLst.DoubleClickButton == null)
                {
                    var btn = new hButton { Name = "__frmMain_dgvMsgBlackList_BtnMowinWithRiz", Text = "گردش حساب ردیف جاری", Parent = this, Top = -150, TabStop = false };
                    btn.Click += dgvMsgBlackLst_BtnMowinWithRiz_Click;
                    dgvMsgBlackLst.DoubleClickButton = btn;
                }

            }
            // Filling runs before the first btnMsgShow click, so the source combo is bound when
            // the list loads.
            if (cbMsgSource.DataSource == null)
                FillMsgSourceList();
            if (InitForFirstTime)
                btnMsgShow.PerformClick();
        }

        private void PrepareMsgSectionEventHandlers()
        {
            // The flag makes this method run once, so repeated calls do not subscribe handlers
            // twice and fire each click more than once.
            if (_MsgSectionEventHandlersOK) return;
            btnMsgMsgSectionShow.Click += new System.EventHandler(btnMsgMsgSectionShow_Click);
            btnMsgMsgSectionClose.Click += new System.EventHandler(btnMsgMsgSectionClose_Click);
            pnlGrpSMS.Leave += new System.EventHandler(pnlGrpSMS_Leave);
            hExSplMsgSection.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(hExSplMsgSection_ExpandedChanging);
            hExSplMsgSection.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(hExSplMsgSection_ExpandedChanged);

            btnMsgShow.Click += new System.EventHandler(btnMsgShow_Click);
            btnMsgSendSelected.Click += new System.EventHandler(btnMsgSendSelected_Click);
            btnMsgSendAll.Click += new System.EventHandler(btnMsgSendAll_Click);
            btnMsgCancellSelected.Click += new System.EventHandler(btnMsgCancellSelected_Click);
            btnMsgDeleteSelected.Click += new System.EventHandler(btnMsgDeleteSelected_Click);
            btnMsgPrintList.Click += new System.EventHandler(btmMsgPrintList_Click);
            btnMsgConsole.Click += new System.EventHandler(btnMsgConsole_Click);
            btnMsgSettings.Click += new System.EventHandler(btnMsgSettings_Click);

            dgvMsgPendingList.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(dgvMsgPendingList_CurrentRowChanged);
            dgvMsgPendingList.SelectionChangedBySelectionColumn += new System.Windows.Forms.DataGridViewCellEventHandler(dgvMsgPendingList_SelectionChangedBySelectionColumn);
            // The blacklist splitter caption shows the grid's current row count and updates on
            // every add or remove.
            dgvMsgBlackLst.RowsAddedOrRemoved += (sdr, eva) => hExpandableSplitter3.Caption1 = $"لیست سیاه : {(sdr as DataGridView).RowCount}";
            btnMsgBlackListShow.Click += new System.EventHandler(btnMsgBlackListShow_Click);
            btnMsgBlackListNew.Click += new System.EventHandler(btnMsgBlackListNew_Click);
            btnMsgBlackListDelete.Click += new System.EventHandler(btnMsgBlackListDelete_Click);
            btnMsgBlackListPrint.Click += new System.EventHandler(btnMsgBlackListPrint_Click);
            btnMsgBlackListClose.Click += new System.EventHandler(btnMsgBlackListClose_Click);

            _MsgSectionEventHandlersOK = true;
        }

        /// <summary>
        /// Returns the SMS send license flag. With Verbose, a missing license also shows the
        /// module-not-installed message.
        /// </summary>
        private bool CheckIfClientHasMsgSendLic(bool Verbose = true)
        {
            bool ok = SMSSettings.SMS_LicenseIsOk_Send;
            if (!ok && Verbose)
                MyMessageBox.ShowModduleNotInstalledMessage("ارسال پیامک");
            return ok;
        }

        /// <summary>
        /// ارسال ردیفهای انتخاب شده از جدول دریافت. ردیفهاو که پیامک نداشته باشند مردودی محسوب می گردند
        /// </summary>
        /// <param name="arSelectedRows">لیست ردیفهای مورد نظر</param>
        /// <returns>ست شامل نتیجه عملیات ، پیام خطا ، و شمارنده ارسال های موفق</returns>
        private (bool ok, string ErrorMessage, int OkCounter) DoSendMessages(List<DataGridViewRow> arSelectedRows)
        {
            (bool ok, string ErrorMessage, int OkCounter) = (false, "", 0);
            // With an empty pending list or no current row, nothing is sent and the result is
            // (false, "", 0).
            if (dgvMsgPendingList.Rows.Count == 0) return (ok, ErrorMessage, OkCounter);
            if (dgvMsgPendingList.CurrentRow == null) return (ok, ErrorMessage, OkCounter);
            // The array has one slot per selected row. Rows with an empty mobile number leave
            // their slot null.
            MyDataAccess.SMS.clsMsgData[] arMsgData = new MyDataAccess.SMS.clsMsgData[arSelectedRows.Count];
            for (int i = 0; i < arSelectedRows.Count; i++)
            {
                string mob = arSelectedRows[i].Cells[cMsgMobile.Name].Value.MyToString();
                if (!mob.MyIsNEWS())
                {
                    arMsgData[i] = new MyDataAccess.SMS.clsMsgData();
                    arMsgData[i].ID = arSelectedRows[i].Cells[cMsgID.Name].Value.MyToLong();
                    arMsgData[i].Mobile = mob;
                    arMsgData[i].CName = arSelectedRows[i].Cells[cMsgCName.Name].Value.MyToString();
                    // Message text comes from the row's bound DataRowView "Matn" column, not from
                    // a grid cell.
                    arMsgData[i].Matn = (arSelectedRows[i].DataBoundItem as DataRowView)?["Matn"].MyToString();
                }
            }
            // The active SMS thread counter is raised by the array length for the duration of the
            // send and lowered afterwards.
            Globals.ActiveThreadsCount4SMSSend += arMsgData.Length;
            (ok, ErrorMessage, OkCounter) =
                mdasms.SendMessages(true, this, arMsgData);
            Globals.ActiveThreadsCount4SMSSend -= arMsgData.Length;
            // Failures are counted as selected rows minus successes. For example, 10 selected and
            // 7 sent shows 7 successful and 3 failed.
            MyMessageBox.ShowActionResultMessage(ok, $"ارسال تعداد {arSelectedRows.Count} پیامک", $"تعداد موفق : {OkCounter}\nتعداد شکست : {arSelectedRows.Count - OkCounter}\nعلت : {ErrorMessage}", $"تعداد شکست : {arSelectedRows.Count - OkCounter}\nعلت : {ErrorMessage}");
            // The current row index is saved, the list reloaded through btnMsgShow, and the index
            // restored, so the cursor stays in place after rows change.
            dgvMsgPendingList.SetCurRowIndexAsLastSavedRowIndex(false);
            btnMsgShow.PerformClick();
            dgvMsgPendingList.SetLastSavedRowIndexAsCurIndex(false);
            return (ok, ErrorMessage, OkCounter);
        }

        #endregion

        #region [btn&splitter] Msg
        /// <summary>
        /// Toggles the SMS section open or closed.
        /// </summary>
        private void btnMsgMsgSectionShow_Click(object sender, EventArgs e) => hExSplMsgSection.Expanded = !hExSplMsgSection.Expanded;

        /// <summary>
        /// Collapses the section and moves focus back to the show button.
        /// </summary>
        private void btnMsgMsgSectionClose_Click(object sender, EventArgs e)
        {
            hExSplMsgSection.Expanded = false;
            btnMsgMsgSectionShow.Focus();
        }

        /// <summary>
        /// Leaving the SMS panel closes the section the same way as the close button.
        /// </summary>
        private void pnlGrpSMS_Leave(object sender, EventArgs e) => btnMsgMsgSectionClose.PerformClick();

        /// <summary>
        /// Before the expansion changes, the section's control, the show button and the splitter
        /// are brought to the front in that order, so the splitter ends up on top. Layout of their
        /// parent is suspended meanwhile.
        /// </summary>
        private void hExSplMsgSection_ExpandedChanging(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            btnMsgMsgSectionShow.Parent.SuspendLayout();
            hExSplMsgSection.ExpandableControl.BringToFront();
            btnMsgMsgSectionShow.BringToFront();
            hExSplMsgSection.BringToFront();
            btnMsgMsgSectionShow.Parent.ResumeLayout();
        }

        /// <summary>
        /// The source list is re-read from the database each time the section opens, so new sources
        /// appear without a restart.
        /// </summary>
        private void hExSplMsgSection_ExpandedChanged(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            if (hExSplMsgSection.Expanded)
                FillMsgSourceList();
        }




        #endregion
    }

}
