/*
 * Copies payroll settings and the salary tax table between the mdaho data object and this form's
 * controls, and wires the form's startup behaviour. LoadSettings and SaveSettings are mirror
 * images: each St_ control pairs with one mdaho property, and each also moves the dgvMaliat grid
 * through LoadMaliat or SaveMaliat. The Load handler attaches serial-number lookup,
 * PageUp/PageDown navigation, grid row-deletion recalculation, footer buttons and printing. The
 * Shown handler then loads settings, clears _Loading and either opens the item given by _HoghID or
 * starts a new one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FenvonexClasses.MyExtensionMethods;
using System.Data;
using System.Drawing;
using FenvonexClasses;
using static FenvonexClasses.ConstData;
using DevComponents.DotNetBar;
using FenvonexUserControls;
using static Fenvonex.MyDataAccess.Hoghogh;

namespace Fenvonex
{
    public partial class frmHoghogh :FormTemplate
    {

        #region MySettings 
        /// <summary>
        /// Each assignment here has a counterpart in SaveSettings, so a setting added to one method
        /// must be added to the other or it will not round-trip.
        /// </summary>
        void LoadSettings()
        { 
            St_hftbPayehModdatKareHaftegi.NumericValue= mdaho.ModateKareHaftegi;

            St_chBimehForMorakhasi.Checked = mdaho.MorakhasiHasBimeh;
            St_chMaliatForMorakhasi.Checked = mdaho.MorakhasiHasMaliat;
            St_hftbZaribMorakhasi.NumericValue = mdaho.ZaribeMorakhasi;

            St_chBimehForTatilShabKari.Checked = mdaho.TatilKariShabKariHasBimeh;
            St_chMaliatForTatilShabKari.Checked = mdaho.TatilKariShabKariHasMaliat;
            St_hftbZaribTatilKari.NumericValue = mdaho.ZaribeTatilKari;
            St_hftbZaribShabKari.NumericValue = mdaho.ZaribeShabKari;

            St_chBimehForEzafKasr.Checked = mdaho.EzafKarKasrKarHasBimeh;
            St_chMaliatForEzafKasr.Checked = mdaho.EzafKarKasrKarHasMaliat;
            St_hftbZaribEzafKar.NumericValue = mdaho.ZaribeEzafKar;
            St_hftbZaribKasrKar.NumericValue = mdaho.ZaribeKasrKar;
            St_chCalcBimeh23Darsad.Checked = mdaho.CalcHoghoghWithBimeh23Darsad;

            St_chBeNesbateTooleDore.Checked = mdaho.CalcMazayaBeNesbateKarkardAzToleDore;

            LoadMaliat();//بارگیری مالیات ها از جدول مالیات بر حقوق
        }
        void SaveSettings()
        {
            mdaho.ModateKareHaftegi =St_hftbPayehModdatKareHaftegi.NumericValue;

            mdaho.MorakhasiHasBimeh =St_chBimehForMorakhasi.Checked;
            mdaho.MorakhasiHasMaliat =St_chMaliatForMorakhasi.Checked;
            mdaho.ZaribeMorakhasi =St_hftbZaribMorakhasi.NumericValue;

            mdaho.TatilKariShabKariHasBimeh =St_chBimehForTatilShabKari.Checked;
            mdaho.TatilKariShabKariHasMaliat =St_chMaliatForTatilShabKari.Checked;
            mdaho.ZaribeTatilKari =St_hftbZaribTatilKari.NumericValue;
            mdaho.ZaribeShabKari =St_hftbZaribShabKari.NumericValue;

            mdaho.EzafKarKasrKarHasBimeh =St_chBimehForEzafKasr.Checked;
            mdaho.EzafKarKasrKarHasMaliat =St_chMaliatForEzafKasr.Checked;
            mdaho.ZaribeEzafKar =St_hftbZaribEzafKar.NumericValue;
            mdaho.ZaribeKasrKar =St_hftbZaribKasrKar.NumericValue;
            mdaho.CalcHoghoghWithBimeh23Darsad =St_chCalcBimeh23Darsad.Checked;

            mdaho.CalcMazayaBeNesbateKarkardAzToleDore =St_chBeNesbateTooleDore.Checked;

            SaveMaliat();//ذخیره اطلاعات مالیات بر حقوق در جدول تنظیمات
        }
        #endregion

        #region Load and Save MaliatBarHoghogh  

        /// <summary>
        /// Clears the grid first so repeated calls do not stack duplicate rows. Columns 0, 1 and 2
        /// of each table row are read by position into the three grid columns, so the table's
        /// column order must match. Always returns true.
        /// </summary>
        bool LoadMaliat()
        {
            bool bRslt = true;
            DataTable dt = mdaho.MaliatBarHoghogh;
            dgvMaliat.Rows.Clear();
            for (int dtIndex = 0; dtIndex < dt.Rows.Count; dtIndex++)
            {
                DataRow dr = dt.Rows[dtIndex];
                DataGridViewRow curRow = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
                curRow.Cells[cTnzMalAz.Name].Value = dr[0];
                curRow.Cells[cTnzMalTa.Name].Value = dr[1];
                curRow.Cells[cTnzMalDar.Name].Value = dr[2];
            }
            return bRslt;
        }

        /// <summary>
        /// RefineDGV3 runs before the grid is converted to a table. The helper columns __cRadif and
        /// __cDeleteCurRow are dropped if present, so only the data columns reach mdaho.
        /// SaveSettings ignores the returned value.
        /// </summary>
        bool SaveMaliat()
        {
           
            RefineDGV3();
            DataTable dt = dgvMaliat.DataGridviewToDataTable(false);
             
            if (dt.Columns["__cRadif"] != null)
                dt.Columns.Remove("__cRadif");
            if (dt.Columns["__cDeleteCurRow"] != null)
                dt.Columns.Remove("__cDeleteCurRow");

            mdaho.MaliatBarHoghogh = dt;

            return (dt != null);
        }
        #endregion
        private void frmHoghogh_Load(object sender, EventArgs e)
        {
            // Only a digit keypress opens the serial prompt, which starts out holding the current
            // serial. Cancelling, or entering a value of zero or less, ends the handler without
            // any change.
            hftbSerial.KeyPress += (sdr, eva) =>
            {

                if (char.IsNumber(eva.KeyChar))
                {
                    frmInputBox fib = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Integer);
                    fib.InputValue = hftbSerial.NumericValue.MyToString();
                    if (fib.ShowDialog(this) == DialogResult.Cancel ||  
                        fib.InputValue.MyToLong() <= 0)
                        return;


                    // If a stored item of the current list type has this serial, it is loaded.
                    // Otherwise a warning appears only when the entered value differs from the
                    // serial already shown. For example, if the form shows serial 15 and 15 is
                    // entered but not stored, nothing is shown.
                    if (mdaho.IsBargeHoghoghExisting(fib.InputValue.MyToLong(), CurFormListType))
                    {
                        LoadItem(fib.InputValue.MyToLong());
                    }
                    else
                    {
                        if (fib.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                        {
                            MyMessageBox.Shw("هیچ آیتمی از نوع [" + mdaho.TranslateHoghoghListType(CurFormListType) + "] با شماره سریال [" + fib.InputValue.MyToLong() + "] وجود ندارد." +
                    "\n\n" +
                    "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
                        }
                    }
                }
            };

            // PerformClick sends PageUp and PageDown through the same handlers as the Previous and
            // Next buttons.
            hftbSerial.KeyDown += (sdr, eva) =>
            {

                if (eva.KeyCode == Keys.PageUp)
                    btnPrevious.PerformClick();
                else if (eva.KeyCode == Keys.PageDown)
                    btnNext.PerformClick();

            };

              // Deleting a row in the first grid recalculates the overall totals.
              hDataGridView1.RowDeletedByUser += (snder, ea) =>
            {

                CalculateOveralls();
            };

            // Deleting a row in the second grid refreshes the data table and totals for the row
            // currently selected in the first grid, then sets AllowUserToAddRows back to true.
            hDataGridView2.RowDeletedByUser += (snder, ea) =>
            {

                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, true);
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
                hDataGridView2.AllowUserToAddRows = true;
            };


            //تنظیم موقعیت دکمه های زیر فرم
            SetFormFooterButtonPosAndEventHandler(btnNewPersonnel, typeof(frmPersonnel));
            SetFormFooterButtonPosAndEventHandler(btnNewHazineh, OpenSubFormByName, "frmHazinehHa", "AlbeBex");
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, cbHesabHazineh);


     
            #region Print Button Event Handler
            // A negative Top places the print button above the visible area of its container. Its
            // Click handler prints only while btnSave reports edit mode, and otherwise does
            // nothing. The serial is cast from decimal to long.
            btnPrint.Top = -btnPrint.Height;
            btnPrint.Click += (sdr0, eva0) =>
            {
                if (btnSave.EditModeIsPerforming)
                {
                    hp.PrintHoghoghFish(this, (long)hftbSerial.NumericValue);
                }
            };
            #endregion


            // Both grids share one bold font instance.
            hDataGridView1.DefaultCellStyle.Font = hDataGridView2.DefaultCellStyle.Font = new Font("hNazanin", 9, FontStyle.Bold);

            RefillMarkazeHazineh();
            FillHazinehHesabComboBox();
        }

        /// <summary>
        /// Update repaints the form before the settings are loaded. The checkbox handler is called
        /// directly with null arguments, so it must not rely on sender or e. _Loading is cleared
        /// only after settings are applied.
        /// </summary>
        private void frmHoghogh_Shown(object sender, EventArgs e)
        {

            Update();
            LoadSettings();
            chSotonHa_CheckedChanged(null, null);
            _Loading = false;
            // A positive _HoghID opens that item and focuses the date field. Otherwise the New
            // button's handler creates a blank item.
            if (_HoghID > 0)
            {
                LoadItem(_HoghID);
                hftbTarikh.Focus();
            }
            else
                btnNew.PerformClick();
        }

         

        /// <summary>
        /// After NewItem the date field gets focus, as it does when an item is loaded in the Shown
        /// handler.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
            hftbTarikh.Focus();
        }

        #region New From
        /// <summary>
        /// One handler serves both "new from" buttons, which are told apart by comparing sender.
        /// </summary>
        private void btnNewFrom_Click(object sender, EventArgs e)
        {
            if (sender == btnNewFromSavedList)
            {
                frmInputBox fib = new frmInputBox("سریال برگ حقوق مورد نظر برای الگوبرداری را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Integer);
                fib.InputValue = hftbSerial.NumericValue.MyToString();
                if (fib.ShowDialog(this) == DialogResult.Cancel ||
                    fib.InputValue.MyToLong() <= 0)
                    return;


                // This is the same lookup as the serial box, but LoadItem receives true as its
                // second argument. A warning appears only when the entered serial differs from the
                // current one.
                if (mdaho.IsBargeHoghoghExisting(fib.InputValue.MyToLong(), CurFormListType))
                {
                    LoadItem(fib.InputValue.MyToLong(), true);
                }
                else
                {
                    if (fib.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                    {
                        MyMessageBox.Shw("هیچ آیتمی از نوع [" + mdaho.TranslateHoghoghListType(CurFormListType) + "] با شماره سریال [" + fib.InputValue.MyToLong() + "] وجود ندارد." +
                "\n\n" +
                "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
                    }
                }
            }
            else if (sender == btnNewFromTimeSheet)
            {
                 // The import form opens modelessly and this handler does not wait for it to
                 // close.
                 new frmHoghoghImport().Show();
            }

        }
        #endregion  

         
    }

}
