/*
 * Handles the settings form's button and group events: clearing backup fields, validating and
 * saving settings into Globals, showing the email-service credit, and wiping chosen data
 * categories. The save handler runs four validators in a fixed order and stops at the first
 * failure, so Globals change only when all four pass. It then copies control values into Globals,
 * re-registers the scheduled backup task when the time or path changed, and writes the invoice ID
 * ranges through SaveRangeInfo. It ends with InitGlobalFlags. The reset handler deletes the
 * checked categories one by one, rebuilds account values and replaces the in-memory tables.
 */
using Fenvonex;
using FenvonexClasses;
using FenvonexHesab;
using RalmeLor;
using FenvonexUCs;
using static Fenvonex.MyDataAccess;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// محتوای فرم مربوط به صفحه تنظیمات
/// </summary>
namespace Fenvonex
{
    public partial class frmSettings
    {

        /// <summary>
        /// Empties only the path text box; Globals.BackUpUserPath keeps its value until the save
        /// handler runs with the path group enabled.
        /// </summary>
        private void tb2btnClearAutoBackUpPath_Click(object sender, EventArgs e)
        {
            tb2hftbBackUpUserPath.Text = "";
        }

        /// <summary>
        /// Clears only the text box; the stored backup email changes on the next save, and only if
        /// the email group is enabled.
        /// </summary>
        private void tb2btnClearAutoBackUpEMail_Click(object sender, EventArgs e)
        {
            tb2hftbBackUpEMail.Text = "";
        }

        /// <summary>
        /// Clears the password box and its repeat box together in one chained assignment.
        /// </summary>
        private void tb2btnClearBackUpPass_Click(object sender, EventArgs e)
        {
            tb2hftbBackUpPass1.Text = tb2hftbBackUpPass2.Text = "";
        }

        /// <summary>
        /// Clearing the time and then saving deletes the scheduled backup task without adding a new
        /// one, because the save handler adds a task only when the time is non-empty and the timed
        /// group is enabled.
        /// </summary>
        private void tb2btnClearAutoBackUpTime_Click(object sender, EventArgs e)
        {
            tb2hftbBackUpTime.Text = "";
        }

        ///  <summary>
        /// کنترل مقادیر ورودی قبل از ثبت تغییرات
        ///  </summary>
        private void tb2BtnSaveHoshdar_Click(object sender, EventArgs e)
        {
            // Local helper used by every validation failure below to bring the offending group
            // into view and move focus to the bad control.
            void FocusAndDisplayCtl(Control tgtCtlToFoc, DevComponents.DotNetBar.LabelX ctlToClick)
            {
                // When the header's parent panel is not auto-sizing, the header's OnClick is
                // raised through MyMethodInvoker, so the same click handling as a user click runs
                // before focus moves; with AutoSize on, only the focus changes.
                if (!(ctlToClick.Parent as Panel).AutoSize)
                    ctlToClick.MyMethodInvoker("OnClick", new object[] { EventArgs.Empty });
                tgtCtlToFoc.Focus();
            }

            // Each validator reports the control holding the bad value through this out parameter.
            // The checks run in this order, and the first failure returns before anything in
            // Globals is written, so a rejected save leaves all settings as they were.
            Control ctlToFoc;
            // در صورتی که مقدار اشتباهی در کنترل های اصلی وارد شده باشد
            if (!CheckFactorSeries(out ctlToFoc))
            {
                FocusAndDisplayCtl(ctlToFoc, tb2lblGrpHeaderFactorSeries);
                return;
            }
            else if (!CheckAutoBackUpPathIsOk(out ctlToFoc, ""))
            {
                FocusAndDisplayCtl(ctlToFoc, tb2lblGrpHeaderBackUp);
                return;
            }
            else if (!CheckBackUpEMail(out ctlToFoc, true))
            {
                FocusAndDisplayCtl(ctlToFoc, tb2lblGrpHeaderBackUp);
                return;
            }
            else if (!CheckBackUpPassword(out ctlToFoc))
            {
                FocusAndDisplayCtl(ctlToFoc, tb2lblGrpHeaderBackUp);
                return;
            }
            // تغییر فیلد مبلغ و مالیات و عوارض
            tb2hftbRoundAmount_Leave(null, null);
            tb2hftbAvarezKhas_Leave(null, null);

            //' گروههای صفحه تنظیمات
            //****************************************************************************
            //elam_Sanad
            if ((tb2GrpElan.Enabled))
                // درصورت فعال بودن گروه اعلام سررسید
                Globals.Elam_SarResid_CheqDaryati = (tb2hftbElam_SarResidCheck.Checked, tb2hftbElam_SarResidCheck.NumericValueLong);
            if ((tb2GrpElan.Enabled))
                // درصورت فعال بودن گروه اعلام سررسید
                Globals.Elam_SarResid_FactorForosh = (tb2hftbElam_SarResidFactor.Checked, tb2hftbElam_SarResidFactor.NumericValueLong);
            if ((tb2GrpElan.Enabled))
                // درصورت فعال بودن گروه اعلام سررسید
                Globals.Elam_SarResid_Sefaresh = (tb2hftbElam_SarResidSefaresh.Checked, tb2hftbElam_SarResidSefaresh.NumericValueLong);
            if ((tb2GrpElan.Enabled))
                // درصورت فعال بودن گروه اعلام سررسید
                Globals.Elam_SarResid_Aghsat = (tb2hftbElam_SarResidAghsaat.Checked, tb2hftbElam_SarResidAghsaat.NumericValueLong);
            if ((tb2GrpElan.Enabled))
                // درصورت فعال بودن گروه اعلام سررسید
                Globals.Elam_SarResid_MojodiKala = (tb2chElam_KalayeZireHaddeSefaresh.Checked, 1L);

            //****************************************************************************
            //ModifyFormSettings
            Globals.ShowSuccessMessage = tb2chShowSuccessMessage.Checked;
            Globals.AskBeforeFormExit = tb2chAskBeforeExit.Checked;
            Globals.UseLastUsedDate = tb2chUseLastUsedDate.Checked;
            Globals.CheckTarikhWithSaleMali = tb2chCheckTarikhWithSaleMali.Checked;
            Globals.ControlHaddeEtebariWithChequeSarResidNashode = tb2chControlHaddeEtebariWithChequeSarResidNashode.Checked;
            Globals.OpenNewWindowMaximized = tb2chOpenMaximized.Checked;
            FormTemplate.ToolTipsOnFormEnabled = tb2chTextBoxToolTipsShow.Checked;
            // The selected index itself is stored, so reordering the items of these combo boxes
            // changes the meaning of values saved earlier.
            Globals.AutomaticFeeForoshMode = tb2cbFeeForoshKala.SelectedIndex;
            Globals.AutomaticFeeKharidMode = tb2cbFeeKharidKala.SelectedIndex;
            Globals.FactoreForoshRoundingAmount = tb2hftbRoundAmount.NumericValue;
            Globals.SearchForFeeInPastSaleMali = tb2chSearchForFeeInPastSaleMali.Checked;
            Globals.CalcFeeForoshFromFeeKharid = tb2hftbCalcFeeForoshFromFeeKharid.Checked;
            Globals.CalcFeeForoshFromFeeKharidDarsad = tb2hftbCalcFeeForoshFromFeeKharid.NumericValue;
            Globals.ControlMojodiKala = tb2chControlMojodiKala.Checked;
            Globals.AllowMojodiManfiKala = tb2chAllowMojodiManfiKala.Checked;
            // Only index 1 sets this flag; any other index, including -1 when nothing is selected,
            // stores false.
            Globals.ModelBahayeTamamShode = tb2cbModeleNegahdariKala.SelectedIndex == 1;
            Globals.DefaultDarsadeMaliat = tb2hftbDarsadeMaliat.NumericValue;
            Globals.DefaultDarsadeAvarez = tb2hftbDarsadeAvarez.NumericValue;
            Globals.DefaultDarsadeSayerAvarez = tb2hftbAvarezKhas.Text;
            Globals.DarsadeTakhfifeOmomi = tb2hftbDarsadeTakhfifeOmomi.NumericValue;
            // Two separate flags come from two radio buttons, so the choice the user made is kept
            // as which of the two is true.
            Globals.OneSanadForEachDay = tb2rdOneSanadForEachDay.Checked;
            Globals.OneSanadForEachUserDay = tb2rdOneSanadForEachUserDay.Checked;
            Globals.SanadTajmieiWithAmaliatType = tb2chSanadTajmieiWithAmaliatType.Checked;
            Globals.SanadTajmieiWithAmaliatType = tb2chSanadTajmieiWithAmaliatType.Checked;
            Globals.SanadAutoCreateDailySanadOnEnter = tb2chSanadAutoCreateDailySanadOnEnter.Checked;

            //****************************************************************************
            //BackUp
            string prevBackUpUserPath = Globals.BackUpUserPath;
            // Each backup setting is written only when its group is enabled; a disabled group
            // keeps the stored value even if its box was edited.
            if (tb2GrpBackUpSettingsGrpBakcUpUserPath.Enabled)
                Globals.BackUpUserPath = tb2hftbBackUpUserPath.Text;

            if (tb2GrpBackUpSettingsGrpBackUpTimed.Enabled)
            {
                Globals.BackUpTime = tb2hftbBackUpTime.Text;
                // The Tag holds the last saved time, so the scheduled task is deleted and re-added
                // only when the time text or the backup path has changed since then; without this
                // check every save would recreate the task.
                if (tb2hftbBackUpTime.Tag.MyToString() != tb2hftbBackUpTime.Text || prevBackUpUserPath.MyToString() != tb2hftbBackUpUserPath.Text)
                {
                    BackUpRestore obj = new BackUpRestore();
                    obj.ScheduleAutoBackUpTask_Del();
                    // The old task is deleted first, and a new one is added only when both the
                    // time and the path are non-empty, so clearing either field and saving leaves
                    // no scheduled task. Example: Tag "22:00", text "23:00" and a path set gives a
                    // delete and then an add at 23:00.
                    if (tb2hftbBackUpTime.Text.MyIsNotNEWS() && tb2hftbBackUpUserPath.Text.MyIsNotNEWS())
                        obj.ScheduleAutoBackUpTask_Add(tb2hftbBackUpTime.Text, tb2hftbBackUpUserPath.Text);
                }

                // Set even when nothing changed, so the next save compares against the time saved
                // now.
                tb2hftbBackUpTime.Tag = tb2hftbBackUpTime.Text;
            }

            if (tb2GrpBackUpSettingsGrpBackUpEMail.Enabled)
                Globals.BackUpUserEMail = tb2hftbBackUpEMail.Text;

            if (tb2GrpBackUpSettingsGrpBackUpPass.Enabled)
                Globals.BackUpFilePassword = tb2hftbBackUpPass1.Text = tb2hftbBackUpPass2.Text;

            //****************************************************************************
            //FactorIDRangeInfo
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.IsSet = true;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.Activ = tb2sbtnSeriesFacForActive.Value;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.Title = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng1Name.Text : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Title;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.IdMin = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng1IdMin.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMin;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.IdMax = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng1IdMax.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMax;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.Rasmi = tb2sbtnSeriesFacForActive.Value ? tb2sbtnSeriesFacForRng1PrnOwnInf.Value : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Rasmi;

            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.IsSet = true;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.Activ = tb2sbtnSeriesFacForActive.Value;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.Title = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng2Name.Text : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Title;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.IdMin = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng2IdMin.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMin;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.IdMax = tb2sbtnSeriesFacForActive.Value ? tb2hftbSeriesFacForRng2IdMax.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMax;
            Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.Rasmi = tb2sbtnSeriesFacForActive.Value ? tb2sbtnSeriesFacForRng2PrnOwnInf.Value : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Rasmi;

            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.IsSet = true;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.Activ = tb2sbtnSeriesFacKhrActive.Value;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.Title = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng1Name.Text : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Title;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.IdMin = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng1IdMin.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMin;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.IdMax = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng1IdMax.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMax;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range1.Rasmi = tb2sbtnSeriesFacKhrActive.Value ? tb2sbtnSeriesFacKhrRng1PrnOwnInf.Value : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Rasmi;

            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.IsSet = true;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.Activ = tb2sbtnSeriesFacKhrActive.Value;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.Title = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng2Name.Text : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Title;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.IdMin = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng2IdMin.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMin;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.IdMax = tb2sbtnSeriesFacKhrActive.Value ? tb2hftbSeriesFacKhrRng2IdMax.NumericValueLong : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.IdMax;
            Globals.FactorIDRangeInfo.IdRng4Kharid.Range2.Rasmi = tb2sbtnSeriesFacKhrActive.Value ? tb2sbtnSeriesFacKhrRng2PrnOwnInf.Value : clsItemIDRangeInfo.DefaultRangeItem_EmptyItem.Rasmi;

            // Called once after all four ranges are filled in, so the save works on the complete
            // set from this form.
            Globals.FactorIDRangeInfo.SaveRangeInfo();

            //****************************************************************************
            //SqlSettings
            Globals.SqlCmdPrepareAfterInsertDel = tb2chSqlCmdPrepareAfterInsertDel.Checked;
            Globals.SqlCmdUseExclusiveConnectionForEachQuery = tb2chSqlCmdUseExclusiveConnectionForEachQuery.Checked;
            Globals.ControlFeeRange_JustByFeeLevels_Forosh = tb2swbtnControlFeeRange_JustByFeeLevels_Forosh.Value;
            Globals.ControlFeeRange_JustByFeeLevels_Kharid = tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Value;
            Globals.ControlFeeRange_IfLower_Forosh = tb2swbtnControlFeeRange_IfLower_Forosh.Value;
            Globals.ControlFeeRange_IfUpper_Forosh = tb2swbtnControlFeeRange_IfUpper_Forosh.Value;
            Globals.ControlFeeRange_IfLower_Kharid = tb2swbtnControlFeeRange_IfLower_Kharid.Value;
            Globals.ControlFeeRange_IfUpper_Kharid = tb2swbtnControlFeeRange_IfUpper_Kharid.Value;

            //****************************************************************************
            Globals.InitGlobalFlags(true, false);
            MyMessageBox.ShowSuccessMessage(tb2BtnSaveHoshdar.Text, false);
        }

        /// <summary>
        /// کنترل نمایش و مخفی شدن اخطار گروه تنظیمات
        /// </summary>
        private void tb2Groups_Enter(object sender, EventArgs e)
        {
            // A null sender returns early because the handler needs the group control in order to
            // probe its children.
            if (sender == null)
                return;

            var ctlHeaderLbl = sender as Control;
            // Probes the child at the horizontal centre, 10 pixels from the top, skipping
            // invisible children; for a group 300 pixels wide that is point (150, 10). If no
            // LabelX header is there, nothing happens; otherwise the header click handler runs as
            // if the header were clicked.
            if (ctlHeaderLbl.GetChildAtPoint(new Point(ctlHeaderLbl.Width / 2, 10), GetChildAtPointSkip.Invisible) is not DevComponents.DotNetBar.LabelX ctlLbl)
                return;
            lbltb2GroupsHeader_Click(ctlLbl, null);
        }

        private void tb2btnBackUpEmailShowCredit_Click(object sender, EventArgs e)
        {
            // The lock serial replaces the [LockID] placeholder in the query string, so the
            // service reports the credit for this installation.
            string tgtURL = "http://mailer.example/MyMailer/DoEmail.php?Credit&AsJson&LockID=[LockID]".Replace("[LockID]", Globals.Haralar.LockSerial4UseByExtInf);
            // Item2 of the download result holds the response body; if MyIsNEWS is true for it, a
            // failure message is shown and no report is built.
            var dicResult = new MyFunctions4Web().DoWebDownloadString(tgtURL).Item2;
            if (dicResult.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage(tb2btnBackUpEmailShowCredit.Text);
                return;
            }

            // The body is read as a JSON object of string values; a null or empty dictionary is
            // also reported as a failure.
            var dicBodyReq = new MyFunctions().JsonDeSerialize(dicResult, typeof(Dictionary<string, string>)) as Dictionary<string, string>;
            if (dicBodyReq is null || dicBodyReq.Count <= 0)
            {
                MyMessageBox.ShowFainlureMessage(tb2btnBackUpEmailShowCredit.Text);
                return;
            }

            // Starting from null works because string concatenation treats null as an empty
            // string.
            string creditStr = null;
            // The service shows as active only when both SvcHasDate and SvcHasCount are true; for
            // example, a valid date with the count used up shows inactive.
            creditStr += Environment.NewLine + "وضعیــــت سـرویــــــــس : [" + (dicBodyReq["SvcHasDate"].MyToBoolean() && dicBodyReq["SvcHasCount"].MyToBoolean() ? "فعال" : "غیر فعال") + "]";
            creditStr += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            creditStr += Environment.NewLine + "سریـال قفل / شنــاسه سیستم : [" + Globals.Haralar.LockSerial4UseByExtInf + "]";
            creditStr += Environment.NewLine + "تاریـخ روز / تــــاریخ سـرور : [" + dicBodyReq["Today"] + "]";
            creditStr += Environment.NewLine;
            // A blank Expiry selects the not-registered label, and the raw Expiry text is still
            // printed on the next line.
            creditStr += Environment.NewLine + "تعریـف سرویس / وضعیت ثبت : [" + (((string)dicBodyReq["Expiry"]).MyIsNEWS() ? "ثبت نشده" : "ثبت شده") + "]";
            creditStr += Environment.NewLine + "تعریـف سرویس / تـــا تـاریخ : [" + dicBodyReq["Expiry"] + "]";
            // Count fields arrive as strings, are converted with MyToDecimal and are formatted
            // with MyToStringForDisplay.
            creditStr += Environment.NewLine + "تعریـف سرویس / تــعداد کلی : [" + (dicBodyReq["SvcCnt"].MyToDecimal()).MyToStringForDisplay() + "]";
            creditStr += Environment.NewLine;
            creditStr += Environment.NewLine + "وضعیــــت / انــقضای تاریخ : [" + (dicBodyReq["SvcHasDate"].MyToBoolean() ? "تاریخ معتبر است" : "انقضای تاریخ") + "]";
            creditStr += Environment.NewLine + "وضعیــــت / اتـــمام تـعداد : [" + (dicBodyReq["SvcHasCount"].MyToBoolean() ? "تعداد تمام نشده" : "اتمام تعداد") + "]";
            creditStr += Environment.NewLine;
            creditStr += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            creditStr += Environment.NewLine + "■ تعداد کل آیتم مصرف شــده : [" + (dicBodyReq["SvcSendMsgCnt"].MyToDecimal()).MyToStringForDisplay() + "]";
            creditStr += Environment.NewLine + "■ تعداد کل آیتم مــــــــانده : [" + (dicBodyReq["SvcCntRemain"].MyToDecimal()).MyToStringForDisplay() + "]";
            creditStr += Environment.NewLine + "▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬▬";
            MyMessageBox.Show(creditStr);
        }
        private void tb7BtnResetDatabase_Click(object sender, EventArgs e)
        {
            // Created before the confirmation, but nothing is deleted unless the user answers Yes
            // and then passes authentication.
            var oRebuild = new ResetRebuildDatabase();

            // پیغام تایید از کاربر
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات پاکسازی اطلاعات هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                return;
            // کنترل مجوز کاربر
            if (!new MyFormFunctions().AuthenticateCurrentUser(this))
                return;

            // قفل کردن دکمه های ذخیره و ریست
            tb2BtnSaveHoshdar.Enabled = !tb2BtnSaveHoshdar.Enabled;

            // تغییر نشانگر موس به منظر انتظار
            Cursor = Cursors.WaitCursor;

            // شمارنده رکورد های حذف شده
            long deletedLng = 0L;

            // تنظیم مقدار پیشرفت عملیات ریست اطلاعات
            tb7ResetProgressBar.Maximum = ((Control)tb7BtnResetDatabase).Parent.Controls.Count - 2;
            tb7ResetProgressBar.Value = 0;
            // Update repaints the form right away, because the whole reset runs on the UI thread
            // with no message pumping between steps.
            Update();

            // پاک سازی اطلاعات انبار
            if (tb7ChAnbar.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Anbar);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی سابقه دریافت وجوه
            if (tb7ChDaryaft.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Dryafti_Nazri);
            tb7ResetProgressBar.Value += 1;

            // پرداختی صندوق
            if (tb7ChPardakht.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Pardakhti);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی سابقه فروش
            if (tb7ChForosh.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Forosh);
            tb7ResetProgressBar.Value += 1;
            Update();

            // پاک سازی سابقه خرید
            if (tb7ChKharid.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Kharid);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی سابقه هزینه ها
            if (tb7ChHazinehHa.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Hazinehkard);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی سابقه حساب ها
            if (tb7ChHesabs.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Hesabdary);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به کالا
            if (tb7ChKala.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.kala);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به مشتری
            if (tb7ChMoshtari.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Moshtari);
            Update();
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به اسناد
            if (tb7ChAsnad.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Sanadsazi);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به تولید
            if (tb7ChTolid.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.TolidShop);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به بخشهای خاص
            if (tb7ChSpecialSections.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.SpecialSections);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به حسابداری هزینه و مراکز هزینه
            if (tb7ChHazinehAndMarkazeHazineh.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.MarakezBahayeTamamShode);
            tb7ResetProgressBar.Value += 1;

            // پاک سازی اطلاعات مربوط به تنظیمات
            if (tb7ChTanzimat.Checked)
                deletedLng += oRebuild.ResetDatabase(ResetRebuildDatabase.enumResetDatabseType.Tanzimat);
            tb7ResetProgressBar.Value += 1;
            Update();

            // کنترل حساب های ثابت برنامه قبل از بازسازی مجدد حساب ها بر اساس تغییرات
            oRebuild.CheckDefaultHesabs();

            // بازسازی مجدد تمام حساب ها و مقدار گذاری بر اساس تغییرات
            long RebuildHesabValuesLng = oRebuild.RebuildHesabValues(this, tb7ResetProgressBar, true);

            // تنظیم مجدد جداول حافظه
            Globals.MemoryDataTables = null;
            Globals.MemoryDataTables = new clsMemoryDataTabls();
            Update();

            // رها سازی دکمه های ذخیره و ریست
            tb2BtnSaveHoshdar.Enabled = !tb2BtnSaveHoshdar.Enabled;
            // تغییر نشانگر موس به حالت پیش فرض
            Cursor = Cursors.Default;
            // The bar is set back to zero before the summary message, which reports the deleted
            // records and the rebuilt accounts.
            tb7ResetProgressBar.Value = 0;
            MyMessageBox.Shw("عملیات پاکسازی اطلاعات و بازسازی مقادیر با موفقیت تمام شد." + "\n" + "تعداد رکورد حذف شده : " + deletedLng.MyToString() + "\n" + "تعداد حساب بازسازی شده :" + RebuildHesabValuesLng);
        }

        /// <summary>
        /// Copies the select-all state onto each sibling whose runtime type is exactly that of the
        /// select-all box, skipping the box itself; controls of a derived or other type are left
        /// alone. Each assignment fires that box's own CheckedChanged.
        /// </summary>
        private void tb7ChSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (Control ctlFor in ((Control)tb7ChSelectAll).Parent.Controls)
            {
                if (ctlFor.GetType() == tb7ChSelectAll.GetType() && !ctlFor.Equals(tb7ChSelectAll))
                    ((hCheckBoxX)ctlFor).Checked = tb7ChSelectAll.Checked;
            }
        }
    }
}
