/*
 * Event handlers of a two-tab cheque report form: tab index 0 lists payment cheques in
 * hDataGridView1 and tab index 1 lists received cheques in hDataGridView2. The handlers move a
 * received cheque out of the cashbox, print, edit through modal dialogs, and delete a cheque after
 * stepping it back through its status changes. They also queue due-date reminder SMS messages for
 * ticked received cheques and manage the two SMS template textboxes. The handlers share state
 * through hftbTarikh, which holds the effective date, and through control Tag values that carry
 * results between calls. Each data-changing action ends with btnShow.PerformClick so the grids
 * reload from the data layer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FenvonexUserControls;
using FenvonexClasses;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using Res = AlbeBex.Resources_fa;
using MyDataAccess;
using MyDataAccess.EntityClasses;
using MyDataAccess.Entity_Extentions;
using Fenvonex.Entity_Extentions;
using Fenvonex.Entity_Extentions.Classes;
namespace Fenvonex
{
    public partial class frmReportAsnad : FormTemplate // FormTemplate
    {   
        /// <summary>
        /// Runs one operation on the current received cheque. A date is required and the user must
        /// confirm, with the button text used as the operation name. The cheque's location is then
        /// re-read from Globals.mdad, and cbTarget picks cashing from a cashbox or cashing with a
        /// bank deposit. The returned value is kept in chAutoPrintResid.Tag, where it serves as the
        /// success signal and as the receipt key for printing.
        /// </summary>
        private void btnAmaliat_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string stops here; whitespace-only text is passed on as the
            // date.
            if (hftbTarikh.Text == "")
            {
                MyMessageBox.Shw("تاریخ موثر عملیات وارد نشده است");
                hftbTarikh.Focus();
                return;
            }
            if (MyMessageBox.ShowQuestionMessage(btnAmaliat.Text) == false) return;
            // Only the received-cheques tab (index 1) carries an operation, so on tab 0 the
            // handler does nothing after the user confirms.
            if (tabControl1.SelectedTabIndex == 0)
            {
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                if (hDataGridView2.Rows.Count == 0) return;
                if (hDataGridView2.CurrentCell == null) return;
                long IDr = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_ID.Name].Value);
                // Location is read from the data layer rather than the grid, because the grid may
                // show a status that has since changed; anything other than Sandoogh aborts before
                // any write.
                if (Globals.mdad.GetWhereIs(IDr) != MyDataAccess.enumDaryaftPardakhtType.Sandoogh)
                {
                    MyMessageBox.Shw(
                        "چک انتخابی شما برای عملیات " + btnAmaliat.Text + " به شماره رسید " + IDr.ToString() + " تغییر وضعیت داده و در صندوق موجود نیست.\nلطفا بررسی نموده و دوباره تلاش نمایید.\nدر صورت ادامه عملیات ، جامعیت اطلاعاتی سیستم با مشکل مواجه خواهد شد.\nعملیات لغو می گردد.");
                    return;
                }
                // Index 0 sends the cheque to cash through the selected cashbox; index 1 cashes it
                // and deposits it into the selected bank account.
                if (cbTarget.SelectedIndex == 0)
                {
                    // A null SelectedValue means the combobox has no entries, so there is no
                    // cashbox to post to.
                    if (cbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw(
                            "هیچ صندوقی برای سیتم تعریف نشده است. لطفا ابتدا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی خود اقدام نموده و سپس عملیات " +
                            btnAmaliat.Text + " را تکرار نمایید.");
                        return;
                    }
                    string SndIDt = cbSandoogh.SelectedValue.MyToString();
                    // The return value is stored on the checkbox's Tag so the success test and the
                    // print call below both read the same value.
                    chAutoPrintResid.Tag = Globals.mdad.FromSandooghToNaghd(IDr, SndIDt, hftbTarikh.Text, hftbHazineh.NumericValue);
                }
                else if (cbTarget.SelectedIndex == 1)
                {
                    if (cbBank.SelectedValue == null)
                    {
                        MyMessageBox.Shw(
                            "هیچ حساب بانکی برای سیتم تعریف نشده است. لطفا ابتدا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی خود اقدام نموده و سپس عملیات " +
                            btnAmaliat.Text + " را تکرار نمایید.");
                        return;
                    }
                    string BnkIDt = cbBank.SelectedValue.MyToString();
                    chAutoPrintResid.Tag = Globals.mdad.FromSandooghToNaghdVariz(IDr, BnkIDt, hftbTarikh.Text, hftbHazineh.NumericValue);
                }
                // The operation counts as successful when the stored Tag converts to a non-blank
                // string.
                MyMessageBox.ShowActionResultMessage(chAutoPrintResid.Tag.MyToString().MyIsNullEmptyWhiteSpace() == false, btnAmaliat.Text);
                if (chAutoPrintResid.Checked)
                {
                    hPrinting hPrn = new hPrinting();
                    // The value in the Tag is passed to PrintDaryaftSavabegh as the receipt to
                    // print.
                    hPrn.PrintDaryaftSavabegh(this, chAutoPrintResid.Tag.MyToString());
                }
                //------------- تازه سازی شماره راکورد جاری -------------
                hDataGridView2.LastSavedRowIndex = -1; // برای نشان دان ناحیه یا رکورد مربوطه در گرید که قرار است پس از جستجوی مجدد به عنوان رکورد جاری معرفی گردد که البته این رکورد برای این فرم که یک فرم گزارش یک فرم عملیاتی بوده چندان نیازی به حالت فوق نمی باشد
                // Reloads the list; LastSavedRowIndex is reset before the reload and restored to
                // the current index after it, so the grid's row pointer is set against fresh rows.
                btnShow.PerformClick();
                hDataGridView2.SetLastSavedRowIndexAsCurIndex();
                //-------------
            }
        }

        /// <summary>
        /// Prints whichever grid belongs to the active tab, passing its DataSource and a title made
        /// of a fixed caption, " / ", and the grid's PrintTozihat; an empty grid prints nothing.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                if (hDataGridView1.Rows.Count == 0) return;
                hPrinting hPrn = new hPrinting();
                hPrn.PrintListeCheqPardakhti(this, hDataGridView1.DataSource, "چک های پرداختنی سررسید شده" + " / "+hDataGridView1.PrintTozihat);
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                if (hDataGridView2.Rows.Count == 0) return;
                hPrinting hPrn = new hPrinting();
                hPrn.PrintListeCheqDaryafti(this, hDataGridView2.DataSource,  "چک های دریافتنی سررسید شده" + " / " + hDataGridView2.PrintTozihat);
            }
        }

        /// <summary>
        /// Opens the matching entry form in EditByID mode for the current row: frmPardakht takes
        /// the ID as a string, frmDaryaft takes it as a long. The form is shown modally, so the
        /// reload afterwards runs only when the dialog closes, whatever the user did there.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                if (hDataGridView1.CurrentCell == null) return;
                long ID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cPar_ID.Name].Value);
                frmPardakht frmP = new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.NamayeshPardakhtShode, frmPardakht.enumFormMode.EditByID, ID.MyToString());
                frmP.ShowDialog(this);
                btnShow.PerformClick();
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                if (hDataGridView2.CurrentCell == null) return;
                long IDr = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_ID.Name].Value);
                frmDaryaft frmD = new frmDaryaft(frmDaryaft.enumFormMode.EditByID, IDr);
                frmD.ShowDialog(this);
                btnShow.PerformClick();
            }
        }

        /// <summary>
        /// Deletes the current cheque in a fixed order: confirm, refuse if its accounting voucher
        /// is permanent, warn about opening-period items, undo its status changes, then delete.
        /// After a successful delete only the grid row is removed, with no reload.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTabIndex == 0)
            {
                if (hDataGridView1.CurrentCell == null) return;
                long ID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cPar_ID.Name].Value);
                if (MyMessageBox.Shw(
                    "آیا مایل به حذف چک ثبت شده طی رسید شماره " + ID.ToString() + " از سیستم هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
                // Short-circuit means IsDeleteable is only queried when
                // Globals.SanadDaemControlBeforeSave is on; with the flag off, permanent vouchers
                // are not checked here.
                if (Globals.SanadDaemControlBeforeSave && Globals.mdap.IsDeleteable(ID) == false)
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdap.GetSanadID(ID).ToString() +
                                     " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // A factor ID of -1 marks an opening-period item. For those rows only, a second
                // Yes/No question is shown, and No cancels the delete.
                if (MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cPar_FactorID.Name].Value) == -1 && MyMessageBox.Shw(
                    "مورد انتخابی شما جزو اسناد دریافتنی اول دوره میباشد. جهت حذف/اصلاح مشخصات آن از قسمت عملیات ابتدای دوره اقدام نمایید. در صورت اعمال تغییرات در این قسمت ، مانده حساب طرف حساب تغییر خواهد یافت. آیا مایل به ادامه عملیات هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
                // A payment cheque that is Ebtal or Vosool is first returned to the spent state
                // through the matching Globals.mdap call, so the delete below starts from that
                // state. Any other status goes straight to the delete.
                MyDataAccess.enumDaryaftPardakhtType Vtype = Globals.mdap.GetVaziat(ID);
                if (Vtype == MyDataAccess.enumDaryaftPardakhtType.Ebtal)
                {
                    MyMessageBox.Shw("این چک ابطال شده است. عملیات با عودت از ابطال این چک ادامه خواهد یافت.");
                    Globals.mdap.FromOvdatAzTarafToKharjShode(ID);
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.Vosool)
                {
                    MyMessageBox.Shw("این چک اعلام وصول شده است. عملیات با عودت از وصول این چک ادامه خواهد بافت.");
                    // The effective date falls back to ShamsiDate.Emrooz when hftbTarikh is blank.
                    Globals.mdap.FromVosolToKharjShode(ID, hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                }
                // DeletePardakht reports success as a bool. Only on true is the row removed from
                // the grid and the success message shown.
                if (Globals.mdap.DeletePardakht(ID))
                {
                    MyMessageBox.ShowSuccessMessage();
                    hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage();
                }
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                // Same sequence for a received cheque, but the undo step depends first on its
                // location and then on its status as read from Globals.mdad.
                if (hDataGridView2.CurrentCell == null) return;
                long ID = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_ID.Name].Value);
                if (MyMessageBox.Shw("آیا مایل به حذف چک ثبت شده طی رسید شماره " + ID.ToString() + " از سیستم هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
                if (Globals.SanadDaemControlBeforeSave && Globals.mdad.IsDeleteable(ID) == false)
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdad.GetSanadID(ID).ToString() +
                                     " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_FactorID.Name].Value) == -1 && MyMessageBox.Shw(
                    "مورد انتخابی شما جزو اسناد دریافتنی اول دوره میباشد. جهت حذف/اصلاح مشخصات آن از قسمت عملیات ابتدای دوره اقدام نمایید. در صورت اعمال تغییرات در این قسمت ، مانده حساب طرف حساب تغییر خواهد یافت. آیا مایل به ادامه عملیات هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No) return;
                MyDataAccess.enumDaryaftPardakhtType Vtype = Globals.mdad.GetVaziat(ID);
                // Location is tested before status, so a cheque in the cashbox skips every branch
                // below whatever Vtype holds.
                if (Globals.mdad.GetWhereIs(ID) == MyDataAccess.enumDaryaftPardakhtType.Sandoogh) { }//این چک در حال حاضر در صندوق است پس مشکلی نداریم : پس هیچ نیازی به گزینش این شرط نمی باشد
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.Kharji)
                {
                    // A spent received cheque is tied to the payment receipt that used it; a
                    // positive TapID means that receipt was found.
                    long TapID = Globals.mdap.GetIDByDaryaftID(ID);
                    if (TapID > 0)
                    {
                        // Answering Yes deletes that payment receipt before the cheque itself is
                        // deleted; No cancels the whole operation.
                        if (MyMessageBox.Shw(
                            "این چک طی رسید پرداخت شماره " + TapID.ToString() +
                            " خرج شده است. آیا مایل به ادامه عملیات حذف با حذف رسید پرداخت مربوطه هستید؟",
                            MessageBoxButtons.YesNo) == DialogResult.No) return;
                        else Globals.mdap.DeletePardakht(TapID);
                    }
                    else //---این حالت در صورت خطای جامعیت اطلاعاتی ممکن است رخ دهد
                    {
                        MyMessageBox.Shw(
                            "این چک خرج شده است. ابتدا رسید پرداخت مربوطه را حذف کرده و سپس اقدام به حذف چک از سیستم نمایید.");
                        return;
                    }
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf)
                {
                    // Each of the following status branches shows a notice and then returns the
                    // cheque to the cashbox. Where a date is taken, it is hftbTarikh or today's
                    // date when hftbTarikh is blank.
                    MyMessageBox.Shw("این چک در جریان وصول است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                    Globals.mdad.FromDarHesabToOvdatBeSandoogh(ID,
                        hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.Naghd)
                {
                    MyMessageBox.Shw("این چک نقد شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                    Globals.mdad.FromNaghdToSandoogh(ID,
                        hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.NaghdVariz)
                {
                    MyMessageBox.Shw("این چک نقد و واریز به حساب شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                    Globals.mdad.FromNaghdVarizToSandoogh(ID,
                        hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.Vosool)
                {
                    MyMessageBox.Shw("این چک وصول شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                    // A collected cheque needs two steps in this order: back to in-collection,
                    // then from the account back to the cashbox. Both steps use the same date.
                    Globals.mdad.FromVosolToDarJaryan(ID,
                        hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                    Globals.mdad.FromDarHesabToOvdatBeSandoogh(ID,
                        hftbTarikh.Text.MyIsNullEmptyWhiteSpace() == false ? hftbTarikh.Text : ShamsiDate.Emrooz);
                }
                else if (Vtype == MyDataAccess.enumDaryaftPardakhtType.BargashtEbtal)
                {
                    MyMessageBox.Shw("این چک ابطال شده است. عملیات با عودت از ابطال این چک ادامه خواهد یافت.");
                    // This branch takes no date argument, unlike the other return paths.
                    Globals.mdad.FromOvdatBeTarafToSandoogh(ID);
                }
                // DeleteDaryaft decides success; a false result leaves the grid row in place and
                // shows the failure message.
                if (Globals.mdad.DeleteDaryaft(ID))
                {
                    MyMessageBox.ShowSuccessMessage();
                    hDataGridView2.Rows.Remove(hDataGridView2.CurrentRow);
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage();
                }
            }
        }

        /// <summary>
        /// Toggles the statistics panel, then tries to focus the clicked label. Any exception from
        /// that, including a null when the sender is not a LabelX, is swallowed, and the panel
        /// toggle has already happened.
        /// </summary>
        private void lblShowAmaar_Click(object sender, EventArgs e)
        {
            pnlAmaar.Visible = !pnlAmaar.Visible;
            try
            {
                (sender as LabelX).Focus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Both grids call CheckAmaliatPanelVisiblity when their current row changes, so the
        /// operations panel tracks the selected row on either tab.
        /// </summary>
        private void hDataGridView2_CurrentRowChanged(object sender, EventArgs e)
        {
            CheckAmaliatPanelVisiblity();
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            CheckAmaliatPanelVisiblity();
        }
        /// <summary>
        /// The chained assignment gives all five properties the same value: the SMS controls and
        /// target combobox appear, and cbSadereh is enabled, only on the received tab. The button
        /// and label captions follow the tab and become empty if neither tab item is selected. The
        /// list is then reloaded for the new tab.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            lnSMS.Visible = cbSadereh.Enabled = btnSendSMS.Visible = cbTarget.Visible = SmsStgBtnSettings.Visible = tbItmDar.IsSelected;

            btnShow.Text = tbItmDar.IsSelected ? "نمایش لیست رسیدهای دریافت" : tbItmPar.IsSelected ? "نمایش لیست رسیدهای پرداخت" : "";
            lblMoein.Text = tbItmDar.IsSelected ? "اعلام وصول / برگشت / نقد" : tbItmPar.IsSelected ? "اعلام وصول / برگشت" : "";
            btnShow.PerformClick();
        }
        /// <summary>
        /// Recounts ticked rows whenever the selection column changes, keeping the count used by
        /// the SMS button current.
        /// </summary>
        private void hDataGridView2_SelectionChangedBySelectionColumn(object sender, DataGridViewCellEventArgs e)
        {
            CountSelectedItemsDar();
        }
        /// <summary>
        /// Queues a due-date reminder for every ticked received cheque. It checks the SMS licence
        /// flag, recounts the ticked rows and asks for confirmation. It then loads their full
        /// records in one query and builds a text per record from the header plus the still-due or
        /// overdue template. Each message is saved through MyDataAccess.SMS.SaveMessage, and
        /// successes and failures are counted.
        /// </summary>
        private void btnSendSMS_Click(object sender, EventArgs e)
        {
            // When SMS_LicenseIsOk_Save is false the handler shows a settings message and returns
            // before touching any rows.
            if (MyDataAccess.SMS.SMSSettings.SMS_LicenseIsOk_Save == false)
            {
                if (MyDataAccess.SMS.SMSSettings.SMS_LicenseIsOk_Save == false)
                {
                    MyMessageBox.Show("تنظیمات [ارسال پیامک] صحیح نیست. لطفا به بخش    تنظیمات/ارتباطات سخت افزاری/پیامک   مراجعه نموده و تنظیمات را بررسی نمایید و سپس دوباره تلاش نمایید.");
                    return;
                }
                else//. تنظیمات پیامک غیرفعال است
                {
                    MyMessageBox.Shw(
                "تنظیمات مربوط به ارسال پیامک در این سیستم انجام نشده است و بنابراین نمی توانید پیامک ارسال نمایید. ابتدا از طریق قسمت  [تنظیمات] | [تنظیمات ارتباطات سخت افزاری] | [تنظیمات پیامک] سیستم را برای ارسال پیامک آماده نموده و سپس دوباره تلاش نمایید. در صورت نیاز به راهنمایی از فایل راهنما کمک گفته و یا با پشتیبانی نرم افزار تماس بگیرید.");
                    return;
                }
            }
            // Reminders exist only for received cheques, so the handler stops on the payments tab.
            if (tbItmDar.IsSelected == false) return;
            CountSelectedItemsDar();
            // The count is read from btnSendSMS.Tag right after CountSelectedItemsDar has
            // refreshed it; zero or less ends the handler without a question.
            int Shmr = btnSendSMS.Tag.MyToInt();
            if (Shmr <= 0) return;
            string Msg =
                string.Format("آیا مایل به ارسال پیامک اعلام سررسید چک برای [ {0} ] چک از لیست اسناد دریافتنی که با علامت زدن انتخاب شده اند هستید؟", Shmr);
            if (MyMessageBox.ShowQuestionMessageWithQuestion(Msg) == false) return;
            // The progress form is shown modelessly and repainted with Update on each step,
            // because the loop runs on the UI thread and would otherwise leave it unpainted.
            frmProgress frm = new frmProgress(string.Format("در حال ارسال پیامک اعلام سررسید چک برای [ {0} ] چک", Shmr), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            frm.Update();
            var SelectedByChk = hDataGridView2.SelectedRowsBySelectionColumn;
            int iCntSendedSMS = 0;
            int iCntNotSendedSMS = 0;
            // Each ticked row's ID passes through MyToLong and back to text, so the IN list holds
            // plain numbers such as 12,15.
            string[] IDs = (from DataGridViewRow x in SelectedByChk select x.Cells[cDar_ID.Name].Value.MyToLong().ToString()).ToArray();
            string IDsJoin = string.Join(",", IDs);
            // Rows come back ordered by ID, so messages are built and saved in ascending receipt
            // order, not grid order.
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(""
                + " SELECT "
                + "      *"
                + " FROM"
                + "      viewFullDaryaft"
                + " WHERE"
                + "      ID IN (" + IDsJoin + ")"
                + " ORDER BY ID"
                );
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow Drow = dt.Rows[i];
                long ID = Drow["ID"].MyToLong();
                string CID = Drow["CID"].MyToString();
                string CTitle = Drow["CName"].MyToString();
                string Mobilenumber = MyConvert.GetFirstNonZeroLenString(new string[] { Drow["Hsb_Mobile"].MyToString(), Drow["Hsb_Mobile2"].MyToString(), Drow["Hsb_Mobile3"].MyToString() }); //این شماره بیانگر شماره موبایل طرف حساب می باشد
                string Bank = Drow["Bank"].MyToString();
                string Shobeh = Drow["Shobeh"].MyToString();
                string Shmarecheq = Drow["ShomarehSanad"].MyToString();
                // The due-date column is chosen by the __DefCbTarikhVal field rather than a fixed
                // column name.
                string Sarresid = Drow[__DefCbTarikhVal].MyToString();
                decimal Mablagh = Drow["Mablagh"].MyToDecimal();
                bool IsCheqKhodash = Drow["IsCheqKhodash"].MyToBoolean();
                frm.lblInfo.Text = string.Format("در حال پردازش رسید[{0}][{1}]چک[{2}][{3}][{4}]سررسید[{5}]مبلغ[{6}]ریال", ID, CTitle, Bank, Shobeh, Shmarecheq, Sarresid, Mablagh.ToString("N0"));
                frm.Update();
                // A blank template is replaced by the first built-in template's text and written
                // back into the textbox, so an empty message body is never sent.
                if (SmsStgHftbSmsSarResidMandeh.Text.MyIsNEWS()) SmsStgHftbSmsSarResidMandeh.Text = SmsStgBtnSmsTemplate1SarResidMandeh.Text;
                if (SmsStgHftbSmsSarResidShode.Text.MyIsNEWS()) SmsStgHftbSmsSarResidShode.Text = SmsStgBtnSmsTemplate1SarResidShode.Text;
                string Shamsi = ShamsiDate.Emrooz;
                // The due date and today's date are compared as strings. A due date equal to today
                // gives 0 and so counts as still due. The ordering holds only when both strings
                // share the same fixed-width date format.
                bool IsMandeh = string.Compare(Sarresid, Shamsi, StringComparison.InvariantCultureIgnoreCase) >= 0;
                //--------------
                string Msg2 = "";
                // The header lists the company name from Globals.CoName and the customer title,
                // then a fixed heading and greeting, each on its own line; the chosen template
                // follows.
                Msg2 = ""
                    + "\nاز[" + Globals.CoName + "]"
                    + "\nبه[" + CTitle + "] ";
                Msg2 += "\n(( پیامک یادآوری سررسید چک ))";
                Msg2 += "\nباسلام";
                //---
                if (IsMandeh)
                {
                    Msg2 += "\n" + SmsStgHftbSmsSarResidMandeh.Text;
                }
                else
                {
                    Msg2 += "\n" + SmsStgHftbSmsSarResidShode.Text;
                }
                
                // Trimming removes the leading line break of the header before the text is passed
                // on.
                Msg2 = Msg2.Trim(new char[] { ' ', '\r', '\n', '\t' });
                // Smart-tag handling receives the finished text, today's date and the whole data
                // row, so tags can draw on any column of viewFullDaryaft.
                Msg2 = CheckAndSetSmsSmartTags(Msg2, Shamsi, Drow);
                // The message key is "daryaft-" plus the receipt ID, and today's date fills all
                // three date arguments. A status above zero counts as sent, anything else as not
                // sent.
                var status = MyDataAccess.SMS.SaveMessage("daryaft-" + ID.ToString(), "رسید دریافت" + ID.ToString(), ShamsiDate.Emrooz, ShamsiDate.Emrooz, ShamsiDate.Emrooz, "daryaft-", "رسید دریافت", CID, CTitle, null, null, Msg2);
                if (status > 0) iCntSendedSMS++;
                else iCntNotSendedSMS++;
            }
            // The progress form is closed before the summary so the result dialog is not hidden
            // behind it.
            frm.Close();
            {
                string Msg3 = string.Format("تعداد مــوفق : {0}\nتعداد ناموفق : {1}", iCntSendedSMS, iCntNotSendedSMS);
                // The action counts as successful when at least one message was saved, and the
                // sent and failed counts are shown with it.
                MyMessageBox.ShowActionResultMessage(iCntSendedSMS > 0, this.btnSendSMS.Text, Msg3);
            }
            // The list is reloaded only when something was sent.
            if (iCntSendedSMS > 0) btnShow.PerformClick();
        }
        /// <summary>
        /// Copies the clicked template button's text into the still-due template box after showing
        /// that text for confirmation. Because it reads the sender's text, one handler can serve
        /// several template buttons.
        /// </summary>
        private void SmsStgBtnSmsTemplateSarResidMandeh_Click(object sender, EventArgs e)
        {
            string Msg = "";
            Control senderControlCurrent = sender as hButton;
            Msg = "";
            Msg += "\r\nآیا مایل به درج قالب انتخابی به عنوان متن پیامک ارسالی برای چک های [سررسید مانده] هستید؟";
            Msg += "\r\n";
            Msg += "\r\nمتن انتخابی : ";
            Msg += "\r\n" + senderControlCurrent.Text;
            if (MyMessageBox.ShowQuestionMessageWithQuestion(Msg) == false) return;
            SmsStgHftbSmsSarResidMandeh.Text = senderControlCurrent.Text;
            SmsStgHftbSmsSarResidMandeh.Focus();
        }
        /// <summary>
        /// Same flow as the still-due handler, but it fills the template used for cheques whose due
        /// date has passed.
        /// </summary>
        private void SmsStgBtnSmsTemplate1SarResidShode_Click(object sender, EventArgs e)
        {
            string Msg = "";
            Control senderControlCurrent = sender as hButton;
            Msg = "";
            Msg += "\r\nآیا مایل به درج قالب انتخابی به عنوان متن پیامک ارسالی برای چک های [سررسید گذشته] هستید؟";
            Msg += "\r\n";
            Msg += "\r\nمتن انتخابی : ";
            Msg += "\r\n" + senderControlCurrent.Text;
            if (MyMessageBox.ShowQuestionMessageWithQuestion(Msg) == false) return;
            SmsStgHftbSmsSarResidShode.Text = senderControlCurrent.Text;
            SmsStgHftbSmsSarResidShode.Focus();
        }
        /// <summary>
        /// Fills any blank template with its first built-in text, then records both current texts
        /// as their last saved values through SaveCurrentValueAsLastSavedValue.
        /// </summary>
        private void SmsStgBtnSave_Click(object sender, EventArgs e)
        {
            bool blSaveSucceded = true; //نتیجه عملیات ذخیره تنظیمات

            if (SmsStgHftbSmsSarResidMandeh.Text.MyIsNEWS()) SmsStgHftbSmsSarResidMandeh.Text = SmsStgBtnSmsTemplate1SarResidMandeh.Text;
            if (SmsStgHftbSmsSarResidShode.Text.MyIsNEWS()) SmsStgHftbSmsSarResidShode.Text = SmsStgBtnSmsTemplate1SarResidShode.Text;
            SmsStgHftbSmsSarResidMandeh.SaveCurrentValueAsLastSavedValue();;
            SmsStgHftbSmsSarResidShode.SaveCurrentValueAsLastSavedValue();;
            MyMessageBox.ShowActionResultMessage(blSaveSucceded, SmsStgBtnSave.Text);
        }
        /// <summary>
        /// Reset calls SmsStgLoadSettings with true and then reports success.
        /// </summary>
        private void SmsStgBtnReset_Click(object sender, EventArgs e)
        {
            SmsStgLoadSettings(true);
            MyMessageBox.ShowActionResultMessage(true, SmsStgBtnReset.Text);
        }
        /// <summary>
        /// With blReset true, both boxes get the first built-in templates and those are marked as
        /// saved. Otherwise each box is filled through SetLastSavedValueIntoText, with the first
        /// built-in template passed in as its argument.
        /// </summary>
        private void SmsStgLoadSettings(bool blReset = false)
        {
            if (blReset)
            {
                SmsStgHftbSmsSarResidMandeh.Text = SmsStgBtnSmsTemplate1SarResidMandeh.Text;
                SmsStgHftbSmsSarResidShode.Text = SmsStgBtnSmsTemplate1SarResidShode.Text;
                SmsStgHftbSmsSarResidMandeh.SaveCurrentValueAsLastSavedValue();;
                SmsStgHftbSmsSarResidShode.SaveCurrentValueAsLastSavedValue();;
            }
            else
            {
                SmsStgHftbSmsSarResidMandeh.SetLastSavedValueIntoText(SmsStgBtnSmsTemplate1SarResidMandeh.Text);
                SmsStgHftbSmsSarResidShode.SetLastSavedValueIntoText(SmsStgBtnSmsTemplate1SarResidShode.Text);
            }
        }
        /// <summary>
        /// Close only hides the settings panel, so its textboxes keep their current text.
        /// </summary>
        private void SmsStgBtnClose_Click(object sender, EventArgs e)
        {
            SmsStgXpnlSmsSettings.Hide();
        }
        /// <summary>
        /// BringToFront runs before Show so the settings panel appears above its sibling controls,
        /// and then it takes focus.
        /// </summary>
        private void SmsStgBtnSettings_Click(object sender, EventArgs e)
        {
            SmsStgXpnlSmsSettings.BringToFront();
            SmsStgXpnlSmsSettings.Show();
            SmsStgXpnlSmsSettings.Focus();
        }
        private void SmsStgXpnlSmsSettings_Resize(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// When called with disposing true, the designer components container is released before
        /// the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
