/*
 * Event handlers of a sales invoice form that work on its grid, its total boxes and its navigation
 * buttons. One handler copies each grid row into an frmOrf dialog. The amount that dialog returns
 * becomes either a new grid row, when an item ID comes back, or a row in the shared frmKasrEzaf
 * window. That window's recalculated sums then fill the additions and deductions boxes before
 * CalcOverals refreshes the totals. Other handlers turn a percentage into a rounded discount,
 * delete the invoice and then move to a neighbouring one, and remember the profit percentage the
 * user typed.
 */
using FenvonexUserControls;
using MyDataAccess;
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        #region window events...
        private void btnOrf_Click(object sender, EventArgs e)
        {
            frmOrf frmO = new frmOrf(hDataGridView1, cFee.Name);
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.ShowDataGridIsEmptyMsg("لیست");
                return;
            }

            // Each grid row becomes one dialog row, in grid order. The goods flag is read from the
            // row's stored item info through GetKalaInfo.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                frmO.AddNewRow(Globals.mdak.GetKalaInfo(hDataGridView1, cKalaInfo, cIDKala, i, "IsKala").MyToBoolean(),
                    i,
                    hDataGridView1[cIDKala.Name, i].Value.MyToString(),
                    hDataGridView1[cNameKala.Name, i].Value.MyToString(),
                    hDataGridView1[cTedadKala.Name, i].Value.MyToDecimal(),
                    hDataGridView1[cFee.Name, i].Value.MyToDecimal(),
                    hDataGridView1[cTedadFee.Name, i].Value.MyToDecimal());

            var id = "";
            var name = "";
            var mabIsr = frmO.ShowAndReturnMablagh(this, hftbTarikh.Text, hftbSarResid.Text, out id, out name); ;
            // A result of zero or less ends the handler, leaving the grid and the totals
            // unchanged.
            if (mabIsr <= 0)
                return;

            // A non-empty id means the dialog chose an item. That item is added as a new row with
            // quantity 1 and a fee equal to the returned amount, and the ID cell's Value and Tag
            // both hold the id.
            if (id != "")
            {
                var inde = hDataGridView1.Rows.Add();
                hDataGridView1[cKalaInfo.Name, inde].Value = Globals.mdak.GetKalaInfoAsDataRow(id);
                hDataGridView1[cIDKala.Name, inde].Value =
                    hDataGridView1[cIDKala.Name, inde].Tag =
                    id;
                hDataGridView1[cNameKala.Name, inde].Value = name;
                hDataGridView1[cFee.Name, inde].Value = mabIsr;
                hDataGridView1[cTedadKala.Name, inde].Value = 1;
            }
            else
            {
                // frmKasrEzaf lives in a field and is reused, so rows pile up across calls. It is
                // only recreated when it is null or disposed. In edit mode the invoice serial from
                // the Tag is passed to the new window.
                if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
                {
                    if (btnSave.EditModeIsPerforming)
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, hftbSerial.Tag.MyToLong());
                    else
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
                }
                frmKasrEzaf.AddNewRow(0, null, name, null, null, 0, 0, mabIsr, 0);
                // CalcSums must run before JameEzafatMoasser and JameKosoratMoasser are read, or
                // the boxes would get stale totals.
                frmKasrEzaf.CalcSums();
                hftbJameEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
                hftbJameKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;
                CalcOverals();
            }
        }

        private void btnTakhfif_Click(object sender, EventArgs e)
        {
            // The suggested percentage comes from hAshkhasInfo1's discount value.
            decimal DarsadTakhfif = hAshkhasInfo1.ValOf_Takhfif;
            frmInputBox frmSeria = new frmInputBox("لطفا درصد تخفیف را وارد نمایید تا مبلغ تخفیف محاسبه شود", "درصد تخفیف",
                hTextBox.htbDataType.Decimal, null, false, null, "ID", "Name", true);
            frmSeria.InputValue = DarsadTakhfif.ToString() ?? "";
            if (frmSeria.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
                return;
            DarsadTakhfif = frmSeria.InputValue.MyToDecimal();
            // For example, a total of 1,250,000 at 3% gives 37,500. Math.Round uses banker's
            // rounding to whole units, so 12.5 becomes 12.
            hftbTakhfifeKolli.NumericValue = Math.Round(hftbJameMablagh.NumericValue * DarsadTakhfif / 100);
            hftbTakhfifeKolli.Focus();
            CalcOverals();
        }

        private void btnDeleteFactor_Click(object sender, EventArgs e)
        {
            // When no invoice is being edited, Delete acts like New.
            if (!btnSave.EditModeIsPerforming)//برای جدید
            {
                btnNew.PerformClick();//  برای ورود در حالت جدید
                return;
            }
            var ID = hftbSerial.Tag.MyToLong();
            if (false == MyMessageBox.ShowDelQuestionMsg("فاکتور شماره " + ID, null))
                return;
            // When the permanent-document check is on and IsDeleteable returns false, deletion
            // stops and the message names the accounting document.
            if (Globals.SanadDaemControlBeforeSave && !mdaf.IsDeleteable(ID))
            {
                MyMessageBox.Shw(@"سند حسابداری مربوط به این آیتم به شماره " + mdaf.GetSanadID(ID) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید." + "\n" + "\n"
                + " ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK
                    , MessageBoxIcon.Information);
                return;
            }
            if (mdaf.DeleteFactor(ID, true))
            {
                MyMessageBox.ShowSuccessMessage("حذف فاکتور شماره " + ID, false);
                // If Previous left the serial on the deleted ID, Next is tried. If the serial
                // still has not moved, no other invoice could be shown, so the form switches to a
                // new invoice.
                btnPrevious.PerformClick();
                if (hftbSerial.NumericValue == ID)//  برای  رکوردهای آخر لیست
                    btnNext.PerformClick();
                if (hftbSerial.NumericValue == ID)//  برای رکرد تنها و یا اخرین رکورد
                    btnNew.PerformClick();//  برای ورود در حالت جدید
            }
            else
                MyMessageBox.ShowFainlureMessage();
        }

        private void hftbDarsadeSood_OnTextChanged(object sender, EventArgs e)
        {
            // Only the user's own typing in the focused box updates the global, so values loaded
            // by code do not overwrite the last profit percentage.
            if (hftbDarsadeSood.ContainsFocus && hftbDarsadeSood.TextChangedByUser)
                Globals.LastDarsadeSood = hftbDarsadeSood.NumericValue;
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }//emd of class
}//end of namespace
