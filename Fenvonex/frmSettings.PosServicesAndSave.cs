/*
 * Handles part of a settings form: an SMS credit lookup, POS device connection settings, Windows
 * service buttons, form load and shown setup, and per-tab save and load dispatch. POS connection
 * settings live as a ten-field tuple in the "Setting" column of the selected POS row. Choosing a
 * POS copies that tuple into the connection controls, and the temporary-save button writes the
 * controls back into the row. The shown handler keeps _Loading set while it selects the stored
 * tab, which makes the tab-changed handler return early. It then clears _Loading and calls that
 * handler once by hand, so the selected tab loads exactly once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Linq;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        private void tb8btnSMSPanelShowCredit_Click(object sender, EventArgs e)
        {
            // The request URL is built by putting the lock serial in place of the [LockID]
            // placeholder. The body of the download is taken from Item2 of the result.
            String Uri = "http://www.smscredit.example/MySMS/MySMSSend.php?Credit&AsJson&LockID=[LockID]".Replace("[LockID]", Globals.Haralar.LockSerial4UseByExtInf);
            String _WebDataX = new MyFunctions4Web().DoWebDownloadString(Uri).Item2;
            // Stops with a failure message, captioned with the button text, when MyIsNEWS holds
            // for the downloaded text. The next check does the same when deserialization gives
            // null or an empty dictionary.
            if (_WebDataX.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage(tb8btnSMSPanelShowCredit.Text);
                return;
            }
            // Every key read below must be present, because the Dictionary indexer throws
            // KeyNotFoundException on a missing key. All values arrive as strings and are
            // converted per use.
            Dictionary<String, String> _JsonDe = new MyFunctions().JsonDeSerialize(_WebDataX, typeof(Dictionary<String, String>)) as Dictionary<String, String>;
            if (_JsonDe == null || _JsonDe.Count <= 0)
            {
                MyMessageBox.ShowFainlureMessage(tb8btnSMSPanelShowCredit.Text);
                return;
            }
            String _ToShow = "";
            // The active label is chosen only when both SvcHasDate and SvcHasCount convert to
            // true. For example, a valid date with the count used up shows the inactive label.
            _ToShow += Environment.NewLine + "وضعیــــت سـرویــــــــس : [" + (_JsonDe["SvcHasDate"].MyToBoolean() && _JsonDe["SvcHasCount"].MyToBoolean()).MyToString("فعال", "غیر فعال") + "]";
            _ToShow += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            _ToShow += Environment.NewLine + "سریـال قفل / شنــاسه سیستم : [" + Globals.Haralar.LockSerial4UseByExtInf + "]";
            _ToShow += Environment.NewLine + "تاریـخ روز / تــــاریخ سـرور : [" + _JsonDe["Today"] + "]";
            _ToShow += Environment.NewLine;
            // An Expiry value for which MyIsNEWS holds selects the first label. Any other value
            // selects the second.
            _ToShow += Environment.NewLine + "تعریـف سرویس / وضعیت ثبت : [" + _JsonDe["Expiry"].MyIsNEWS().MyToString("ثبت نشده", "ثبت شده") + "]";
            _ToShow += Environment.NewLine + "تعریـف سرویس / تـــا تـاریخ : [" + _JsonDe["Expiry"] + "]";
            _ToShow += Environment.NewLine + "تعریـف سرویس / تــعداد کلی : [" + _JsonDe["SvcCnt"].MyToDecimal().MyToStringForDisplay(-1) + "]";
            _ToShow += Environment.NewLine;
            _ToShow += Environment.NewLine + "وضعیــــت / انــقضای تاریخ : [" + _JsonDe["SvcHasDate"].MyToBoolean().MyToString("تاریخ معتبر است", "انقضای تاریخ") + "]";
            _ToShow += Environment.NewLine + "وضعیــــت / اتـــمام تـعداد : [" + _JsonDe["SvcHasCount"].MyToBoolean().MyToString("تعداد تمام نشده", "اتمام تعداد") + "]";
            _ToShow += Environment.NewLine;
            _ToShow += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            _ToShow += Environment.NewLine + "■ تعداد کل آیتم مصرف شــده : [" + _JsonDe["SvcSendMsgCnt"].MyToDecimal().MyToStringForDisplay(-1) + "]";
            _ToShow += Environment.NewLine + "■ تعداد کل آیتم مــــــــانده : [" + _JsonDe["SvcCntRemain"].MyToDecimal().MyToStringForDisplay(-1) + "]";
            _ToShow += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            MyMessageBox.Show(_ToShow);
        }

        /// <summary>
        /// Fills the COM port list from the system's serial port names and hands the POS combo to
        /// MyPcPOS for filling. It then runs the connection-type handler with null arguments so the
        /// panels match the current index before any user change.
        /// </summary>
        void POS_FillLists()
        {
            tb8POSConnPrmComCbPort.DataSource = SerialPort.GetPortNames();
            MyPcPOS.Tbl4Disp_PcPOSList_WithSettings = tb8POSCbList;
            tb8POSConnectionType_SelectedIndexChanged(null, null);
        }

        private void tb8POSCbList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tb8POSCbList.SelectedIndex < 0) return;
            // The Setting tuple holds the following fields. Item1 is the connected flag, Item3 the
            // LAN flag, Item5 and Item6 the IP address and port, Item7 the COM port name, and Rest
            // holds baud rate, parity and stop bits. Item2 keeps the type index, and Item4 is
            // neither read nor written here.
            var SelectedPOS = (((ComboBox)tb8POSCbList.InnerComboBox).SelectedItem as DataRowView);
            // A DBNull setting falls back to a default tuple: no connection, 115200 baud, no
            // parity.
            var _Settings = SelectedPOS["Setting"] == DBNull.Value
                                ? (false, 0, false, 5000, "", 0, "", 115200, Parity.None, StopBits.None)
                                : SelectedPOS?["Setting"];
            // Unboxing requires the stored value to be exactly this tuple type. Any other type
            // throws InvalidCastException.
            var _S = ((bool, int, bool, int, string, int, string, int, Parity, StopBits))_Settings;
            // The type index is derived from the flags rather than from Item2. Item1 false gives
            // 0; Item1 and Item3 both true give 2; Item1 true with Item3 false gives 1.
            tb8POSConnectionType.SelectedIndex = _S.Item1 ? _S.Item3 ? 2 : 1 : 0;
            // When Item3 is false the COM controls are filled, even for type 0, where they receive
            // the default tuple's values.
            if (_S.Item3)
            {
                //LAN
                tb8POSConnPrmLanHftbIpAddr.Text = _S.Item5;
                tb8POSConnPrmLanHftbIpPort.Text = _S.Item6.MyToString();
            }
            else
            {
                //COM          
                tb8POSConnPrmComCbPort.SelectedValue = _S.Item7;
                tb8POSConnPrmComCbBaud.SelectedValue = _S.Rest.Item1;
                tb8POSConnPrmComCbParity.SelectedValue = _S.Rest.Item2;
                tb8POSConnPrmComCbStopBits.SelectedValue = _S.Rest.Item3;
            }
        }

        /// <summary>
        /// Index 0 only disables both panels and leaves their visibility and the temporary-save
        /// button as they were. Index 1 shows the COM panel and index 2 the LAN panel. Layout is
        /// suspended so these changes are applied together.
        /// </summary>
        private void tb8POSConnectionType_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb8GrpPOS.SuspendLayout();
            tb8POSConnPrmCOM.AutoSize = tb8POSConnPrmLan.AutoSize = true;
            if (tb8POSConnectionType.SelectedIndex == 0)
            {
                //نداریم
                tb8POSConnPrmCOM.Enabled = tb8POSConnPrmLan.Enabled = false;
            }
            else
            {
                tb8PosBtnSaveCurSettingTemporary.Enabled = tb8POSConnPrmCOM.Enabled = tb8POSConnPrmLan.Enabled = true;
                tb8POSConnPrmCOM.Visible = tb8POSConnectionType.SelectedIndex == 1;
                tb8POSConnPrmLan.Visible = tb8POSConnectionType.SelectedIndex == 2;
            }
            tb8GrpPOS.ResumeLayout();
            HighlightRefresh();
        }

        /// <summary>
        /// Starts from the row's current tuple, or the default one, so fields of the unused
        /// connection kind keep their earlier values. For example, saving with index 1 writes the
        /// COM fields and carries the old LAN address and port over unchanged. Index 0 changes only
        /// Item1 and Item2.
        /// </summary>
        private void tb8PosBtnSaveCurSettingTemporary_Click(object sender, EventArgs e)
        {
            if (tb8POSConnectionType.SelectedIndex < 0) return;
            var SelectedPOS = (((ComboBox)tb8POSCbList.InnerComboBox).SelectedItem as DataRowView);
            var _S = ((bool, int, bool, int, string, int, string, int, Parity, StopBits))((SelectedPOS?["Setting"] is DBNull ? null : SelectedPOS?["Setting"]) ?? (false, 0, false, 5000, "", 0, "", 115200, Parity.None, StopBits.None));
            _S.Item1 = tb8POSConnectionType.SelectedIndex > 0;
            _S.Item2 = tb8POSConnectionType.SelectedIndex;
            if (_S.Item1)
            {
                _S.Item3 = tb8POSConnectionType.SelectedIndex == 2;
                _S.Item5 = !_S.Item3 ? _S.Item5 : tb8POSConnPrmLanHftbIpAddr.Text;
                // NumericValue is cast straight to Int32 for the port.
                _S.Item6 = !_S.Item3 ? _S.Item6 : (Int32)tb8POSConnPrmLanHftbIpPort.NumericValue;
                _S.Item7 = _S.Item3 ? _S.Item7 : tb8POSConnPrmComCbPort.Text;
                _S.Rest.Item1 = _S.Item3 ? _S.Rest.Item1 : tb8POSConnPrmComCbBaud.Text.MyToInt();
                // Parity and stop bits are parsed from the combo text by enum name. Text that does
                // not parse falls back to Parity.None or StopBits.None.
                _S.Rest.Item2 = _S.Item3 ? _S.Rest.Item2 : Enum.TryParse<Parity>(tb8POSConnPrmComCbParity.Text, out Parity _p) ? _p : Parity.None;
                _S.Rest.Item3 = _S.Item3 ? _S.Rest.Item3 : Enum.TryParse<StopBits>(tb8POSConnPrmComCbStopBits.Text, out StopBits _t) ? _t : StopBits.None;
            }
            // The tuple is a value type, so the edited copy must be stored back into the row for
            // the change to persist. The RowError text then flags the row as edited.
            SelectedPOS["Setting"] = _S;
            SelectedPOS.Row.RowError = "Changed";
            tb8POSCbList.Focus();
        }

        /// <summary>
        /// Each service button creates a new services object per click and shows the returned
        /// result captioned with the button's own text. Start passes (false, true) and stop passes
        /// (true, false) to the same ServicesStartStop method.
        /// </summary>
        private void tb8SvcBtnSvcStart_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage
                            (new RalmeLor.FenvonexWindowsServicesClass().ServicesStartStop(false, true), ((Control)sender).Text);
        }

        private void tb8SvcBtnSvcStop_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage
                            (new RalmeLor.FenvonexWindowsServicesClass().ServicesStartStop(true, false), ((Control)sender).Text);
        }

        private void tb8SvcBtnSvcInstall_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage
                            (new RalmeLor.FenvonexWindowsServicesClass().ServicesInstall(true), ((Control)sender).Text);
        }

        private void tb8SvcBtnSvcUnInstall_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage
                            (new RalmeLor.FenvonexWindowsServicesClass().ServicesUnInstall(true), ((Control)sender).Text);
        }

        /// <summary>
        /// Runs the setup steps in order: lock constraints, SMS lists, POS lists, then hint texts.
        /// Tab data itself is loaded later, from the shown handler.
        /// </summary>
        private void frmSettings_Load(object sender, EventArgs e)
        {
            btnSave.Top = -100;//نمایش نداشته باشیم
            SetLockConstraints();
            SMS_FillSerialPortNames();
            SMS_FillFormLists_PanelSendOperators();
            POS_FillLists();
            tb8hftbSMSPanelAddress.InnerhTextBox.HintText = "آدرس سرویس پنل پیامک : http://smspanel.example/SmsSrvc.php?WSDL";
            tb8hftbSMSPanelNo.InnerhTextBox.HintText = "شماره پنل پیامک : 3000123456789";
            tb8hftbSMSPanelUser.InnerhTextBox.HintText = "کد کاربری پنل پیامک : paneluser";
            tb8hftbSMSPanelPass.InnerhTextBox.HintText = "رمز پنل پیامک : 123123";
            tb8hftbSMSURLAddress.InnerhTextBox.HintText = "یو آر ال ارسال پیامک : http://smspanel.example/SendMsg.php?U=1&P=1&N=09000000000&...";

            tb8hftbSMSPanelPass.InnerhTextBox.UseSystemPasswordChar = true;

            // Backup paths and email addresses are left-to-right text, so these boxes opt out of
            // right-to-left layout.
            tb2hftbBackUpUserPath.InnerhTextBox.RightToLeft = RightToLeft.No;
            tb2hftbBackUpEMail.InnerhTextBox.RightToLeft = RightToLeft.No;
        }


        private void frmSettings_Shown(object sender, EventArgs e)
        {
            //تمام گروپها باید با کوچکترین ارتفاع گروپ هم اندازه شوند
            var AllGrps = tb2Hoshdar.AttachedControl.Controls.OfType<DevComponents.DotNetBar.Controls.GroupPanel>().ToList();
            // Min throws InvalidOperationException if the tab holds no GroupPanel. AutoSize is
            // turned off first, otherwise each panel would size itself again and undo the shared
            // height.
            var AllGrpMinSize = AllGrps.Min(x => x.Height);
            AllGrps.ForEach(x => { x.AutoSize = false; x.Height = AllGrpMinSize; });
            this.Update();
            new MyFunctions4Control().PrepareOstanShahrestanControls(tb1CbOstan, tb1CbShahrestan, tb1CbShahr);
            tb2hftbBackUpPass1.InnerhTextBox.UseSystemPasswordChar = tb2hftbBackUpPass2.InnerhTextBox.UseSystemPasswordChar = true;
            // While _Loading is still true, selecting the tab here triggers no load.
            this.superTabControl1.SelectedTabIndex = _SelectedTab;
            _Loading = false;
            superTabControl1_SelectedTabChanged(null, null);
        }

        #region Buttons

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Clicks the selected tab's own save button. The tb5DefHsbs and tb6BackGnd tabs have no
        /// branch, so saving does nothing there, and on tb7ResetDb it clicks the database reset
        /// button.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (this.superTabControl1.SelectedTab != null)
            {
                if (this.superTabControl1.SelectedTab == this.tb1Mshkhst)
                {
                    this.tb1BtnSaveMoshakhasat.PerformClick();
                }
                else if (this.superTabControl1.SelectedTab == this.tb2Hoshdar)
                {
                    this.tb2BtnSaveHoshdar.PerformClick();
                }
                else if (this.superTabControl1.SelectedTab == this.tb3OnvMatn)
                {
                    this.tb3BtnSaveAnavin.PerformClick();
                }
                else if (this.superTabControl1.SelectedTab == this.tb4Printer)
                {
                    this.tb4BtnSavePrintSettings.PerformClick();
                }
                else if (this.superTabControl1.SelectedTab == this.tb7ResetDb)
                {
                    this.tb7BtnResetDatabase.PerformClick();
                }
                else if (this.superTabControl1.SelectedTab == this.tb8Ertebat)
                {
                    this.tb8BtnSaveErtebatat.PerformClick();
                }
            }
        }

        /// <summary>
        /// Does nothing until the shown handler clears _Loading. After that it calls the selected
        /// tab's loader. tb7ResetDb has no loader branch.
        /// </summary>
        private void superTabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (_Loading) return;
            this.Update();
            btnExit.BringToFront();
            if (this.superTabControl1.SelectedTab != null)
            {
                if (this.superTabControl1.SelectedTab == this.tb1Mshkhst)
                {
                    LoadMoshakhasat();
                }
                else if (this.superTabControl1.SelectedTab == this.tb2Hoshdar)
                {
                    LoadHoshdar();
                }
                else if (this.superTabControl1.SelectedTab == this.tb3OnvMatn)
                {
                    LoadAnavin();
                }
                else if (this.superTabControl1.SelectedTab == this.tb4Printer)
                {
                    LoadPrinters();
                }
                else if (this.superTabControl1.SelectedTab == this.tb5DefHsbs)
                {
                    LoadDefaultHesabs();
                }
                else if (this.superTabControl1.SelectedTab == this.tb6BackGnd)
                {
                    LoadBackGrounds();
                }
                else if (this.superTabControl1.SelectedTab == this.tb8Ertebat)
                {
                    LoadErtebatat();
                }
            }
            this.superTabControl1.Focus();
        }
        #endregion

        private void tb2hftbAvarezKhas_Leave(object sender, EventArgs e)
        {
            // Text containing % is kept as a percentage. For example, "15%" has the sign stripped,
            // converts to 15 and is shown as "15%". Text without % is normalized as a plain
            // decimal.
            if (tb2hftbAvarezKhas.Text.Contains("%"))
            {
                var _df = MyConvert.ToDecimal(tb2hftbAvarezKhas.Text.Replace("%", ""));
                tb2hftbAvarezKhas.Text = _df.ToString() + "%";
            }
            else
                tb2hftbAvarezKhas.Text = tb2hftbAvarezKhas.Text.MyToDecimal().MyToString();
        }

        private void tb2cbModeleNegahdariKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Focused check limits the warning to changes the user makes, not values set while
            // loading. Choosing index 1 also forces tb2chControlMojodiKala on.
            if (tb2cbModeleNegahdariKala.Focused)
            {
                MyMessageBox.Shw("تغییر روش نگهداری موجودی کالا در طول دوره مالی عملی خطرناک بوده و باعث ایجاد اشکال در محاسبه ترازنامه/صورت سود و زیان میشود. در صورتی که مطمئن هستید نسبت به ثبت تغییرات اقدام نمایید.");
                if (this.tb2cbModeleNegahdariKala.SelectedIndex == 1)
                {
                    tb2chControlMojodiKala.Checked = true;
                }
            }
        }

        private void tb2hftbRoundAmount_Leave(object sender, EventArgs e)
        {
            // Any value of 1 or less is replaced with Globals.FactoreForoshRoundingAmount. For
            // example, 0 and 1 both become the global value.
            if (tb2hftbRoundAmount.NumericValue <= 1)
            {
                tb2hftbRoundAmount.NumericValue = Globals.FactoreForoshRoundingAmount;//مقدارش همیشه باید فعال باشد چون ارقام خیلی درشت داریم
            }
        }

        private void tb2chAllowMojodiManfiKala_CheckedChanged(object sender, EventArgs e)
        {
            // Warns only when three conditions all hold: storage model index 1 is chosen, the user
            // is on this checkbox, and it is being checked.
            if (this.tb2cbModeleNegahdariKala.SelectedIndex == 1 && this.tb2chAllowMojodiManfiKala.Focused && this.tb2chAllowMojodiManfiKala.Checked)
            {
                MyMessageBox.Shw("استفاده از موجودی منفی کالا در روش نگهداری دائمی کالا ممکن است باعث اختلال در محاسبه صورت سود و زیان / ترازنامه شده و در حالتی که موجودی کالا منفی می گردد باعث عدم درج آرتیکل های مربوط به حساب موجودی مواد و کالا گردد و محاسبه را دچار افزایش کاذب نماید. در صورتی از این گزینه استفاده نمایید که مسئولیت تبعات آن را بر عهده می گیرید");
            }
        }

        private void tb2rdOneSanadForEachUserDay_CheckedChanged(object sender, EventArgs e)
        {
            var _T = this.tb2tblloAutoCreateDailySanadTartib;
            // The options are visible whenever either daily-document radio button is checked.
            // Highlights are refreshed afterwards so they follow the new visibility.
            tb2chSanadAutoCreateDailySanadOnEnter.Visible =
                tb2chSanadTajmieiWithAmaliatType.Visible =
                _T.Visible =
                    tb2rdOneSanadForEachDay.Checked || tb2rdOneSanadForEachUserDay.Checked;
            this.highlighter1.UpdateHighlights();
        }

        private void btnEmptyLogo_Click(object sender, EventArgs e)
        {
            // A new 50×50 bitmap starts with all pixels zero, which makes it a transparent blank
            // logo. The same bitmap goes to both the picture box and Globals.LogoImage before the
            // main form reloads owner info.
            Bitmap _emp = new Bitmap(50, 50);
            this.tb1PctLogo.Image = _emp;
            Globals.LogoImage = _emp;
            MyMessageBox.ShowSuccessMessage("تغییر آرم شرکت");
            MyFormFunctions.MainFormLoadOwnerInfo();
        }

        private void tb1HtbTitr_Enter(object sender, EventArgs e)
        {
            // Fills the title with the company name only when the title is empty, so an existing
            // title is never overwritten.
            if (string.IsNullOrEmpty(this.tb1HtbTitr.Text)) this.tb1HtbTitr.Text = this.tb1HtbCoName.Text;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container, if one was created, before the base
            // form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
