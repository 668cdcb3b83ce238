/*
 * Loads, validates and saves the communication settings of the settings form. These cover the SMS
 * send method and its details, the auto-send options, the weighing-scale serial port, the link
 * address and the POS connections, and the form also detects and tests SMS modems on COM ports.
 * LoadErtebatat fills the controls from MyDataAccess.SMS.SMSSettings, the registry through
 * Settings and Globals. tb8BtnSaveErtebatat_Click first runs CheckSMSSettings, then writes each
 * enabled group back and resets the scale connection. The modem handlers share the static
 * MyDataAccess.SMS.objSMS, closing its COM port before probing and afterwards.
 */
using System;
using System.IO.Ports;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar;
using FastReport;
using FenvonexClasses.Classes.Other;
using FenvonexService.Classes.WebService;
using FenvonexClasses.MyClasses.WebService;
using lcgsmSMSLib;
using System.Diagnostics;
using FenvonexClasses.Classes.General;
using DevComponents.DotNetBar.Controls;
using FenvonexService.MyClasses;
using FenvonexClasses.Classes.ExtensionMethods;
using FenvonexClasses.Classes;
using static FenvonexUserControls.FenvonexUserControlsMessageBox;

namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        /// <summary>
        /// Copies stored values into every control on the communications tab. tb8CheckBox is only a
        /// reusable variable here; whatever it first holds is overwritten before use.
        /// </summary>
        void LoadErtebatat()
        {
            tb8BtnSaveErtebatat.BringToFront();

            hCheckBoxX tb8CheckBox = tb2chUseLastUsedDate;

            //SMS Tab
            for (int i = 0; i < tb8tbcSMSSendMethodSettings.Tabs.Count; i++)
            {
                // Only the settings tab that is currently selected stays visible, so one
                // send-method page shows at a time.
                tb8tbcSMSSendMethodSettings.Tabs[i].Visible = tb8tbcSMSSendMethodSettings.Tabs[i] == tb8tbcSMSSendMethodSettings.SelectedTab;
            }

            // The _SMSSettings field is set to null before the SMSSettings reads below, and the
            // save handler clears it again, so load and save both start without the value it held.
            MyDataAccess.SMS._SMSSettings = null;
            // Each radio button matches one SendMethod string. When sending is disabled, the
            // method radio that matches the stored string is still checked alongside the disabled
            // one.
            tb8rdSMSSendMethodDisabled.Checked = !MyDataAccess.SMS.SMSSettings.SMS_SendEnabled;
            tb8rdSMSSendMethodPanel.Checked = MyDataAccess.SMS.SMSSettings.SMS_SendMethod == "panel";
            tb8rdSMSSendMethodURL.Checked = MyDataAccess.SMS.SMSSettings.SMS_SendMethod == "url";
            tb8rdSMSSendMethodAndroid.Checked = MyDataAccess.SMS.SMSSettings.SMS_SendMethod == "android";
            tb8rdSMSSendMethodModem.Checked = MyDataAccess.SMS.SMSSettings.SMS_SendMethod == "modem";

            tb8cbSMSPanelSendMethod.SelectedValue = MyDataAccess.SMS.SMSSettings.SMS_PanelSendMethod;
            tb8hftbSMSPanelAddress.Text = MyDataAccess.SMS.SMSSettings.SMS_PanelAddress;
            tb8hftbSMSPanelNo.Text = MyDataAccess.SMS.SMSSettings.SMS_PanelNo;
            tb8hftbSMSPanelUser.Text = MyDataAccess.SMS.SMSSettings.SMS_PanelUser;
            tb8hftbSMSPanelPass.Text = MyDataAccess.SMS.SMSSettings.SMS_PanelPass;

            tb8hftbSMSURLAddress.Text = MyDataAccess.SMS.SMSSettings.SMS_URL;

            tb8hftbSMSAndroidIP.Text = MyDataAccess.SMS.SMSSettings.SMS_AndroidIP;

            // If the stored port name is not one of the listed ports, the combo has no selection.
            // In that case the first listed port is chosen, as long as the list is not empty.
            tb8cbSMSModemComPorts.Text = MyDataAccess.SMS.SMSSettings.SMS_ModemComPort;
            if (tb8cbSMSModemComPorts.SelectedIndex == -1 && tb8cbSMSModemComPorts.Items.Length != 0)
                tb8cbSMSModemComPorts.SelectedIndex = 0;


            // Every hCheckBoxX placed directly on an auto-send tab page with a non-empty Tag is
            // read from the registry using its Tag as the key. Its current Checked state is the
            // default, and controls of other types give null and are skipped.
            for (int i = 0; i < tb8tbcSMSAutoSendItems.Tabs.Count; i++)
            {
                for (int j = 0; j < (tb8tbcSMSAutoSendItems.Tabs[i] as SuperTabItem).AttachedControl.Controls.Count; j++)
                {
                    tb8CheckBox = (tb8tbcSMSAutoSendItems.Tabs[i] as SuperTabItem).AttachedControl.Controls[j] as hCheckBoxX;
                    if (tb8CheckBox != null && tb8CheckBox != null && tb8CheckBox.Tag.MyToString().MyIsNotNEWS())
                        tb8CheckBox.Checked = Settings.GetSettingFromRegistery(tb8CheckBox.Tag.MyToString(), tb8CheckBox.Checked);
                }
            }

            // These two check boxes sit outside the auto-send tab pages, so the loop above does
            // not reach them and they are loaded one by one.
            tb8CheckBox = tb8chSMSAutoSendMsgDarjeKala;
            tb8CheckBox.Checked = Settings.GetSettingFromRegistery(tb8CheckBox.Tag.MyToString(), tb8CheckBox.Checked);

            tb8CheckBox = tb8chSMSAutoSendMsgDarjeMandeh;
            tb8CheckBox.Checked = Settings.GetSettingFromRegistery(tb8CheckBox.Tag.MyToString(), tb8CheckBox.Checked);



            // "Name" serves as both display and value member, so setting Text to the stored name
            // selects the matching indicator row. The stored-value defaults are "_None" and
            // "Auto".
            tb8cbBaskoolIndicator.DataSource = MyDataAccess.Baskool.dtBaskoolIndicators;
            tb8cbBaskoolIndicator.DisplayMember = tb8cbBaskoolIndicator.ValueMember = "Name";
            tb8cbBaskoolIndicator.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolIndicator.Tag?.ToString() ?? "","_None");
            tb8cbBaskoolTedadArgham.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolTedadArgham.Tag?.ToString() ?? "","Auto");

            // For each scale combo the Tag is the registry key, with "" used when Tag is null, and
            // the control's current text is the default. An empty setting therefore leaves what
            // the designer put there.
            tb8cbBaskoolBaud.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolBaud.Tag?.ToString() ?? "",tb8cbBaskoolBaud.Text);
            tb8cbBaskoolPort.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolPort.Tag?.ToString() ?? "",tb8cbBaskoolPort.Text);
            // Same fallback as for the modem port: an unmatched stored port selects the first
            // available one.
            if (tb8cbBaskoolPort.SelectedIndex == -1 && tb8cbBaskoolPort.Items.Length != 0)
                tb8cbBaskoolPort.SelectedIndex = 0;
            tb8cbBaskoolBaud.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolBaud.Tag?.ToString() ?? "",tb8cbBaskoolBaud.Text);
            tb8cbBaskoolParity.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolParity.Tag?.ToString() ?? "",tb8cbBaskoolParity.Text);
            tb8cbBaskoolStopBits.Text = Settings.GetSettingFromRegistery(tb8cbBaskoolStopBits.Tag?.ToString() ?? "",tb8cbBaskoolStopBits.Text);
            tb8chShowVaznInMainPage.Checked = Settings.GetSettingFromRegistery(tb8chShowVaznInMainPage.Tag?.ToString() ?? "",false);

            tb8hftbMagentoLink.Checked = Globals.MagentoLink_Enabled;
            // The stored address goes through CoallesceForNEWS with the control's current text as
            // the fallback.
            tb8hftbMagentoLink.Text = Globals.MagentoLink_Address.CoallesceForNEWS(tb8hftbMagentoLink.Text);
        }

        /// <summary>
        /// Saves every enabled settings group. Each step's outcome is combined into result with
        /// &amp;=, so one failure makes the final message an error while the later steps still run.
        /// </summary>
        private void tb8BtnSaveErtebatat_Click(object sender, EventArgs e)
        {
            bool result = true, tmpres = false;

            //SMS Tab
            if (tb8GrpSMS.Enabled)
            {
                // Validation runs with prompts. If it fails, the method returns before anything is
                // saved, including the scale, link and POS groups.
                if (CheckSMSSettings(true) == false)
                    return;


                // Both the cached settings and the SMS object are set to null before the new
                // values are written.
                MyDataAccess.SMS._SMSSettings = null;
                MyDataAccess.SMS.objSMS = null;

                // The first checked radio decides the stored method, in the order panel, url,
                // android, modem. If none of them is checked, the value is "disabled".
                Settings.SaveSettingToRegistery("SMS_SendMethod",
                    tb8rdSMSSendMethodPanel.Checked ? "panel" :
                    tb8rdSMSSendMethodURL.Checked ? "url" :
                    tb8rdSMSSendMethodAndroid.Checked ? "android" :
                    tb8rdSMSSendMethodModem.Checked ? "modem" : "disabled"
                    );

                tmpres = this.SaveSettings4Container(tb8GrpSMS, true); result &= tmpres;

                // Each send-method tab page and each auto-send tab page is saved as its own
                // container, including pages hidden by the visibility logic.
                for (int i = 0; i < tb8tbcSMSSendMethodSettings.Tabs.Count; i++)
                {
                    tmpres = this.SaveSettings4Container((tb8tbcSMSSendMethodSettings.Tabs[i] as SuperTabItem).AttachedControl); result &= tmpres;
                }

                for (int i = 0; i < tb8tbcSMSAutoSendItems.Tabs.Count; i++)
                {
                    tmpres = this.SaveSettings4Container((tb8tbcSMSAutoSendItems.Tabs[i] as SuperTabItem).AttachedControl); result &= tmpres;
                }
                // The two check boxes outside the tab pages are saved one by one, the same way
                // they are loaded.
                tmpres = this.SaveSettings4Control(tb8chSMSAutoSendMsgDarjeKala); result &= tmpres;
                tmpres = this.SaveSettings4Control(tb8chSMSAutoSendMsgDarjeMandeh); result &= tmpres;
            }
            if (tb8GrpBaskool.Enabled)
            {
                tmpres = this.SaveSettings4Container(tb8GrpBaskool); result &= tmpres;
            }
            
            if(tb8GrpMagento.Enabled)
            {
                Globals.MagentoLink_Enabled = tb8hftbMagentoLink.Checked;
                // When the link is unchecked, an empty address is stored instead of the text in
                // the box.
                Globals.MagentoLink_Address = tb8hftbMagentoLink.Checked ? tb8hftbMagentoLink.Text : "";
            }

            if (tb8GrpPOS.Enabled)
            {
                // Only POS rows whose RowError equals "Changed" are sent, each as a pair of the ID
                // as a string and the Setting value. Unchanged rows are never passed to
                // SavePosConnectionSettings.
                result &= new MyPcPOS().SavePosConnectionSettings((tb8POSCbList.DataSource as DataTable).Rows.Cast<DataRow>().Where(x=>x.RowError=="Changed").Select(x=>(x["ID"].MyToString(), x["Setting"])).ToList());
            }

            // The scale connection is reset after every save, even when the scale group is
            // disabled, so the newly stored port values apply on the next use.
            new MyDataAccess.Baskool().ResetBaskoolConnection();

            Globals.InitGlobalFlags();

            MyMessageBox.Shw(result == false ? "خطایی در ذخیره تنظیمات رخ داده است" : "تنظیمات با موفقیت ذخیره شد");
        }

        /// <summary>
        /// Fills both the scale port combo and the modem port combo from one array of port names,
        /// with null entries removed. If objSMS is null, the ?. chain yields null for both Items.
        /// </summary>
        void SMS_FillSerialPortNames()
        {
            string[] PortNames = MyDataAccess.SMS.objSMS?.GetAvailableCOMPorts()?.Where(x=>x!=null)?.ToArray();

            tb8cbBaskoolPort.Items = PortNames;
            tb8cbSMSModemComPorts.Items = PortNames;
        }

        void SMS_FillFormLists_PanelSendOperators()
        {
            // The combo binds to the PanelSendOperators entries, storing Key as the value and
            // showing Value as the text.
            tb8cbSMSPanelSendMethod.DataSource = new MyDataAccess.SMS().PanelSendOperators;
            tb8cbSMSPanelSendMethod.ValueMember = "Key";
            tb8cbSMSPanelSendMethod.DisplayMember = "Value";
        }

        /// <summary>
        /// Checks that the chosen send method has the details it needs. When WithPrompt is false,
        /// it only returns the result and shows no message. It returns true when the settings tab
        /// control is disabled or when no method radio matches.
        /// </summary>
        bool CheckSMSSettings(bool WithPrompt)
        {
            if (tb8tbcSMSSendMethodSettings.Enabled)
            {
                if (tb8rdSMSSendMethodAndroid.Checked)
                {
                    // An empty IP and an IP that fails MyIsIPAddress are reported separately, and
                    // only the second message includes the text that was entered.
                    if (tb8hftbSMSAndroidIP.Text.MyIsNEWS())
                    {
                        if (WithPrompt)
                            MyMessageBox.Shw("تنظیمات مربوط به نوع ارسال پیامک " + "[ارسال توسط اندروید]" + " صحیح انجام نشده است. لطفا بخش تنظیمات را بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK, 120);
                        return false;
                    }
                    else if (tb8hftbSMSAndroidIP.Text.MyIsIPAddress() == false)
                    {
                        if (WithPrompt)
                            MyMessageBox.Shw("تنظیمات مربوط به نوع ارسال پیامک " + "[ارسال توسط اندروید]" + " صحیح انجام نشده است. لطفا بخش تنظیمات را بررسی نموده و دوباره تلاش نمایید." + "\n" + "آدرس آی پی وارد شده [" + tb8hftbSMSAndroidIP.Text + "] صحیح نیست.", MessageBoxButtons.OK, 120);
                        return false;
                    }

                    return true;
                }
                else if (tb8rdSMSSendMethodURL.Checked)
                {
                    string Msg = "تنظیمات مربوط به نوع ارسال پیامک " + "[ارسال توسط یو ار ال]" + " صحیح انجام نشده است. لطفا بخش تنظیمات را بررسی نموده و دوباره تلاش نمایید.";
                    // The URL must be non-empty. A missing [TO] or [MSG] tag is not fatal when
                    // prompting: the user can choose to continue.
                    if (tb8hftbSMSURLAddress.Text.MyIsNEWS())
                    {
                        if (WithPrompt)
                            MyMessageBox.Shw(Msg, MessageBoxButtons.OK, 120);
                        return false;
                    }
                    else if (!tb8hftbSMSURLAddress.Text.Contains("[TO]"))
                    {
                        string Msg2 = (Msg + Msg) + "\n" + "تگ [TO] در آدرس موجود نیست." + "\n" + "آیا مایل به ادامه عملیات هستید؟";
                        // Without prompting there is no one to confirm a missing tag, so the
                        // settings are treated as invalid.
                        if (WithPrompt == false)
                            return false;

                        if (MyMessageBox.ShowQuestionMessageWithQuestion(Msg2) == false)
                            return false;
                    }
                    else if (!tb8hftbSMSURLAddress.Text.Contains("[MSG]"))
                    {
                        string Msg2 = (Msg + Msg) + "\n" + "تگ [MSG] در آدرس موجود نیست." + "\n" + "آیا مایل به ادامه عملیات هستید؟";
                        if (WithPrompt == false)
                            return false;

                        if (MyMessageBox.ShowQuestionMessageWithQuestion(Msg2) == false)
                            return false;
                    }
                    return true;
                }
                else if (tb8rdSMSSendMethodModem.Checked)
                {
                    if (tb8cbSMSModemComPorts.Text.MyIsNEWS())
                    {
                        if (WithPrompt)
                            MyMessageBox.Shw("تنظیمات مربوط به نوع ارسال پیامک " + "[ارسال توسط مودم]" + " صحیح انجام نشده است. لطفا بخش تنظیمات را بررسی نموده و دوباره تلاش نمایید.", MessageBoxButtons.OK, 120);
                        return false;
                    }
                    return true;
                }
                else if (tb8rdSMSSendMethodPanel.Checked)
                {
                    string Msg = "";
                    if (true)
                    {
                        Msg = "";
                        Msg = Msg + "\n" + "تنظیمات مربوط به بخش " + "[ارسال توسط پنل پیامک]" + " صحیح انجام نشده است.";
                        Msg = Msg + "\n" + " لطفا تنظیمات مربوطه به ارسال را بررسی نموده و دوباره تلاش نمایید.";
                    }

                    // The four panel fields are checked in order: address, number, user, password.
                    // Only enabled fields are checked, and the first empty one is named by its
                    // Caption. All four are disabled when the operator code does not end in "Nrm",
                    // so this case then passes.
                    var cntrl = tb8hftbSMSPanelAddress;
                    if (tb8hftbSMSPanelAddress.Enabled && tb8hftbSMSPanelAddress.Text.MyIsNEWS())
                    {
                        string Msg2 = Msg + "\n" + "آیتم تنظیمات [" + cntrl.Caption + "] را بررسی نمایید.";

                        if (WithPrompt)
                            MyMessageBox.Shw(Msg2, MessageBoxButtons.OK, 120);
                        return false;
                    }

                    cntrl = tb8hftbSMSPanelNo;
                    if (tb8hftbSMSPanelNo.Enabled && tb8hftbSMSPanelNo.Text.MyIsNEWS())
                    {
                        string Msg2 = Msg + "\n" + "آیتم تنظیمات [" + cntrl.Caption + "] را بررسی نمایید.";

                        if (WithPrompt)
                            MyMessageBox.Shw(Msg2, MessageBoxButtons.OK, 120);
                        return false;
                    }

                    cntrl = tb8hftbSMSPanelUser;
                    if (tb8hftbSMSPanelUser.Enabled && tb8hftbSMSPanelUser.Text.MyIsNEWS())
                    {
                        string Msg2 = Msg + "\n" + "آیتم تنظیمات [" + cntrl.Caption + "] را بررسی نمایید.";

                        if (WithPrompt)
                            MyMessageBox.Shw(Msg2, MessageBoxButtons.OK, 120);
                        return false;
                    }

                    cntrl = tb8hftbSMSPanelPass;
                    if (tb8hftbSMSPanelPass.Enabled && tb8hftbSMSPanelPass.Text.MyIsNEWS())
                    {
                        string Msg2 = Msg + "\n" + "آیتم تنظیمات [" + cntrl.Caption + "] را بررسی نمایید.";

                        if (WithPrompt)
                            MyMessageBox.Shw(Msg2, MessageBoxButtons.OK, 120);
                        return false;
                    }
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// Probes every available COM port for a modem with a progress form on top. The work runs
        /// on the UI thread, so each frm.Update call repaints the form by hand between blocking
        /// calls.
        /// </summary>
        private void tb8btnSMSAutoDetect_Click(object sender, EventArgs e)
        {
            string TmpStr = "";

            int Cntr = 0, fnd = 1;
            bool isfnd = false;

            frmProgress frm = new frmProgress(
"در حال تشخیص خودکار مودم", "لطفا تا تکمیل عملیات جاری صبور باشید...",
"در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            frm.Show(this);
            frm.Update();
            // The current port is closed first so the probe loop can open ports itself.
            MyDataAccess.SMS.objSMS.CloseCOMPort();

            string[] portNames = MyDataAccess.SMS.objSMS.GetAvailableCOMPorts().Where(x=>x!=null).ToArray();
            for (Cntr = 0; Cntr <= portNames.GetUpperBound(0); Cntr++)
            {
                // fnd counts ports from 1 while Cntr indexes from 0. With three ports the caption
                // shows 1 of 3, then 2 of 3, then 3 of 3.
                frm.lblCaption.Text = String.Format("در حال تشخیص خودکار مودم     {0} از {1}", fnd, portNames.Length);
                frm.lblInfo.Text = "در حال تشخیص مودم روی پورت" + " [" + portNames[Cntr] + "]";
                frm.Update();

                // DetectModem is called with 500 as its wait. A non-empty return is taken as a
                // modem being present and is shown as its description.
                TmpStr = MyDataAccess.SMS.objSMS.DetectModem(portNames[Cntr], 500);
                if (TmpStr.MyIsNotNEWS())
                {
                    frm.lblInfo.Text = "مودم پورت [" + portNames[Cntr] + "]" + "[" + TmpStr + "]" + " یافت شد" + "\n" + " کنترل ویژگی ارسال پیامک...";
                    frm.Update();
                    MyDataAccess.SMS.objSMS.COMPort = portNames[Cntr];
                    // A port counts as found only if it opens and reports SMSSupported. isfnd is
                    // set before the user answers, so declining every candidate still skips the
                    // "nothing found" message.
                    if (MyDataAccess.SMS.objSMS.OpenCOMPort() && MyDataAccess.SMS.objSMS.SMSSupported)
                    {
                        isfnd = true;
                        if (MyMessageBox.Shw("مودم پورت [" + portNames[Cntr] + "]" + "[" + TmpStr + "]" +
                            " با قابلیت ارسال پیامک یافت شد. :" + "\n\n" + "آیا دستگاه مورد نظر شما این آیتم است؟" + "\n\n" +
                            "در صورتی که می خواهید جستجو ادامه یابد دکمه نخیر را فشار دهید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, 120) == DialogResult.Yes)
                        {
                            // Accepting a modem writes its port into the combo and stops the
                            // search. The break skips the close and reset steps below for that
                            // port.
                            tb8cbSMSModemComPorts.Text = portNames[Cntr];
                            break;
                        }
                    }
                    MyDataAccess.SMS.objSMS.CloseCOMPort();
                }
                // For each port that is passed over, the port is closed and objSMS is set to null
                // before the next port is probed.
                MyDataAccess.SMS.objSMS.CloseCOMPort();
                MyDataAccess.SMS.objSMS = null;
                fnd++;
            }

            frm.Close();
            frm.Dispose();
            if (isfnd == false)
            {
                MyMessageBox.Shw("هیچ مودمی در فرایند تشخیص خودکار پیدا نشد. سعی کنید به روش آزمون و خطا این عملیات را به صورت دستی انجام دهید.");
            }
        }//End Of Fucn

        /// <summary>
        /// Tests the port chosen in the combo. It checks for a device, opens it and shows its
        /// details, then closes the port and restores the COMPort that objSMS had before.
        /// </summary>
        private void btnSMSTestModemIsOk_Click(object sender, EventArgs e)
        {
            if (tb8cbSMSModemComPorts.Text.MyIsNEWS())
            {
                MyMessageBox.Shw("هیچ پورتی از لیست پورت ها انتخاب نشده است. لطفا بررسی نموده و دوباره تلاش نمایید.");
                return;
            }
            MyDataAccess.SMS.objSMS.CloseCOMPort();

            // Detection gets 1000 here, twice the wait used during auto-detect.
            string TmpStr = MyDataAccess.SMS.objSMS.DetectModem(tb8cbSMSModemComPorts.Text, 1000);
            // The old port is kept in a variable so the test leaves objSMS pointed at the port it
            // had, whatever the combo shows.
            var lastPortName = MyDataAccess.SMS.objSMS.COMPort;
            MyDataAccess.SMS.objSMS.COMPort = tb8cbSMSModemComPorts.Text;
            if (TmpStr.MyIsNotNEWS() && MyDataAccess.SMS.objSMS.OpenCOMPort())
            {
                string Msg = "اطلاعات سخت افزار مرتبط : ";
                Msg = Msg + "\n" + "Battery : " + MyDataAccess.SMS.objSMS.BatteryIndicator.ToString();
                Msg = Msg + "\n" + "IMSI : " + MyDataAccess.SMS.objSMS.IMSI;
                Msg = Msg + "\n" + "Manufacturer : " + MyDataAccess.SMS.objSMS.Manufacturer;
                Msg = Msg + "\n" + "Model : " + MyDataAccess.SMS.objSMS.Model;
                Msg = Msg + "\n" + "Firmware : " + MyDataAccess.SMS.objSMS.Firmware;
                Msg = Msg + "\n" + "Signal : " + MyDataAccess.SMS.objSMS.SignalStrength.ToString();
                Msg = Msg + "\n" + "Network : " + MyDataAccess.SMS.objSMS.NetworkInfo;
                Msg = Msg + "\n" + "SMS Support : " + MyDataAccess.SMS.objSMS.SMSSupported.ToString();

                // Both outcomes use the success message box, since communication itself worked.
                // The button text shows Ok or Err depending on whether the device reports
                // SMSSupported.
                if (MyDataAccess.SMS.objSMS.SMSSupported)
                {
                    tb8btnSMSTestModemIsOk.Text = "تست ارتباط با دستگاه : Ok";
                    MyMessageBox.ShowSuccessMessage("ارتباط با سخت افزار متصل به پورت " + tb8cbSMSModemComPorts.Text, Msg);
                }
                else
                {
                    tb8btnSMSTestModemIsOk.Text = "تست ارتباط با دستگاه : Err";
                    Msg = Msg + "\n" + "\n" +
                        "با توجه به اطلاعات دریافتی از سخت افزار متصل به پورت انتخابی" +
                        " ، این دستگاه قابلیت ارسال پیامک را ندارد. لطفا دستگاه دیگری را انتخاب نمایید.";
                    MyMessageBox.ShowSuccessMessage("ارتباط با سخت افزار متصل به پورت " + tb8cbSMSModemComPorts.Text, Msg);
                }
            }
            else
            {
                tb8btnSMSTestModemIsOk.Text = "تست ارتباط با دستگاه : Err";
                string caption = "ارتباط با سخت افزار متصل به پورت [ " + tb8cbSMSModemComPorts.Text + "]";
                // An empty detection result means no device answered on the port. A non-empty
                // result means a device answered but the port could not be opened, and the message
                // names the detected device.
                string msg = TmpStr.MyIsNEWS() ? "هیچ دستگاهی روی پورت " + "[" + tb8cbSMSModemComPorts.Text + "]" + " شناسایی نشد." :
                    "امکان برقراری ارتباط با دستگاه متصل به پورت " + "[" + tb8cbSMSModemComPorts.Text + "]" + "[" + TmpStr + "]" + " وجود ندارد.";

                MyMessageBox.ShowFainlureMessage(caption, msg);
            }
            MyDataAccess.SMS.objSMS.CloseCOMPort();
            MyDataAccess.SMS.objSMS.COMPort = lastPortName;
        }

        /// <summary>
        /// Enables both SMS tab controls unless the disabled radio is checked. It then shows only
        /// the settings page that matches the checked method, suspending layout so the tab changes
        /// are drawn once.
        /// </summary>
        private void rdSMSSendMethodPanel_CheckedChanged(object sender, EventArgs e)
        {
            this.SuspendLayout();
            tb8tbcSMSSendMethodSettings.SuspendLayout();
            tb8tbcSMSAutoSendItems.Enabled = tb8tbcSMSSendMethodSettings.Enabled = !tb8rdSMSSendMethodDisabled.Checked;
            if (tb8tbcSMSSendMethodSettings.Enabled)
            {
                // All pages are made visible before the new selection is set, and the pages that
                // were not chosen are hidden again afterwards.
                for (int i = 0; i < tb8tbcSMSSendMethodSettings.Tabs.Count; i++)
                {
                    tb8tbcSMSSendMethodSettings.Tabs[i].Visible = true;
                }

                // If no method radio is checked, the current page stays selected.
                tb8tbcSMSSendMethodSettings.SelectedTab =
                    tb8rdSMSSendMethodPanel.Checked ? tb8tiSMSPanel :
                    tb8rdSMSSendMethodURL.Checked ? tb8tiSMSURL :
                    tb8rdSMSSendMethodAndroid.Checked ? tb8tiSMSAndroid :
                    tb8rdSMSSendMethodModem.Checked ? tb8tiSMSModem :
                    tb8rdSMSSendMethodDisabled.Checked ? tb8tiSMSModem :
                    tb8tbcSMSSendMethodSettings.SelectedTab;

                for (int i = 0; i < tb8tbcSMSSendMethodSettings.Tabs.Count; i++)
                {
                    tb8tbcSMSSendMethodSettings.Tabs[i].Visible = tb8tbcSMSSendMethodSettings.Tabs[i] == tb8tbcSMSSendMethodSettings.SelectedTab;
                }
            }
            else
            {
                // While sending is disabled, the selection stays as it is and only the visibility
                // is made consistent with it.
                for (int i = 0; i < tb8tbcSMSSendMethodSettings.Tabs.Count; i++)
                {
                    tb8tbcSMSSendMethodSettings.Tabs[i].Visible = tb8tbcSMSSendMethodSettings.Tabs[i] == tb8tbcSMSSendMethodSettings.SelectedTab;
                }
            }
            tb8tbcSMSSendMethodSettings.ResumeLayout();
            this.ResumeLayout();
        }

        private void lblMsgAndroidComments1_Click(object sender, EventArgs e)
        {
            // Opens a fixed web address with the system's default handler for that address.
            Process.Start("http://play.google.com/store/apps/details?id=com.bogdan.sms");
        }

        private void lblMsgAndroidComments3_Click(object sender, EventArgs e)
        {
            // Fills the IP box from the clicked label's text only when the box is empty, so an
            // address the user entered is never overwritten.
            if (tb8hftbSMSAndroidIP.Text.MyIsNEWS())
            {
                // In a WinForms label, "&&" displays a single ampersand, so it is turned back into
                // "&" before the text is copied.
                tb8hftbSMSAndroidIP.Text = ((sender as Control).Text).Replace("&&", "&");
            }
        }

        private void tb8cbSMSPanelSendMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The match is a case-insensitive suffix test on the selected key. For example, a key
            // ending in "Nrm" or "nrm" enables the four panel fields, and any other key disables
            // them.
            bool enable = tb8cbSMSPanelSendMethod.SelectedValue.MyToString().EndsWith("Nrm", StringComparison.InvariantCultureIgnoreCase);
            tb8hftbSMSPanelAddress.Enabled = tb8hftbSMSPanelUser.Enabled = tb8hftbSMSPanelPass.Enabled = tb8hftbSMSPanelNo.Enabled = enable;
            if (enable == false)
            {
                // Disabled fields are given fixed values, so they are not left empty;
                // CheckSMSSettings skips disabled fields.
                tb8hftbSMSPanelAddress.Text = "http://www.smspanel.example/MySMS/MySMSSend.php";
                tb8hftbSMSPanelUser.Text = "000000000000";
                tb8hftbSMSPanelPass.Text = "000000000000";
                tb8hftbSMSPanelNo.Text = "000000000000";
            }

        }
    }
}
