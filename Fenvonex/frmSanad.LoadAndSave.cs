/*
 * Imports accounting voucher rows from an Excel file into the grid, sets up the form's keyboard
 * and grid events, opens the form in the mode chosen before it is shown, and saves the grid as a
 * final voucher or as a draft. A final save creates a new voucher, rewrites an existing one by
 * deleting and re-saving it, or appends the rows to another existing voucher. The handlers share
 * _FormMode, _SanadID, hDataGridView1 and lblJameSanad.Tag, which holds the balance difference
 * that CalcSums computes. hftbSerial_Leave decides between edit and append when an existing number
 * is typed, and btnSave_Click follows that choice through the save button's text. Successful saves
 * end with btnNew.PerformClick, which starts a fresh voucher.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using FenvonexHesab;
using FenvonexClasses;
#region Alias
using DataTable = System.Data.DataTable;
#endregion
namespace Fenvonex
{

    public partial class frmSanad : FormTemplate
    {
            /// <summary>
            /// ClearBeforeLoad empties the grid and, unless AsNewSanad is set, resets the date, Atf
            /// and Sharh fields. AsNewSanad also gives the form a fresh voucher number and switches
            /// it to New mode, so the imported rows are saved as a new voucher and not merged into
            /// the loaded one.
            /// </summary>
            private void LoadExcellFile(bool ClearBeforeLoad, bool AsNewSanad)
            {
                // Yes goes on to the file picker. No opens the Excel template list through
                // GetSanadTemplate and stops. Cancel stops without doing anything.
                DialogResult tasmim1 = MyMessageBox.Shw("توجه داشته باشید که فایل اکسل حاوی اطلاعات ردیف های سند حسابداری بایستی در قالب مشخص شده توسط نرم افزار گنجانده شده باشد تا سیستم بتواند اطلاعات مربوط به ارتیکل های حسابداری را استخراج و در سیستم ثبت نماید. در صورتی که این مساله رعایت شده است کلید Yes را فشار دهید.\n در غیر این صورت یکی از گزینه های زیر را انتخاب نمایید :\n\nYes : ادامه عملیات استخراج اطلاعات سند از فایل اکسل.\nNo : لغو عملیات و نمایش لیست قالب های اکسل برای آماده سازی توسط کاربر.\nCancel : لغو عملیات\n\n لطفا گزینه مورد نظر خود را انتخاب نمایید؟", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                if (tasmim1 == DialogResult.No)
                {
                    new MyExcelImport().GetSanadTemplate();
                    return;
                }
                else if (tasmim1 == DialogResult.Cancel)
                {
                    return;
                }
                string filepath = string.Empty;
                OpenFileDialog ofd = new OpenFileDialog();
                // The filter only matches a file named exactly Sanad.xlsx, so files with other
                // names are not listed.
                ofd.Filter = @"فایل اکسل حاوی ردیف های سند   Sanad.xlsx|Sanad.xlsx";
                ofd.Multiselect = false;
                ofd.Title = "حاسب - انتخاب فایل اکسل حاوی ردیف های سند";
                // The dialog starts on the Desktop folder under the path in the USERPROFILE
                // environment variable.
                ofd.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
                ofd.FileName = "Sanad.xlsx";
                ofd.AddExtension = true;

                if (ofd.ShowDialog(this) == DialogResult.Cancel)
                    return;
                filepath = ofd.FileName;
                DataTable dt = new DataTable();
                // The reader fills dt and returns a message string. A non-blank message means the
                // read failed. The loop below reads the Hesab, Sharh, Peigiri, Bed and Bes columns
                // from dt.
                string mysqlmsg = ((new MyExcelImport()).ReadExcelFileToDataTable(filepath, null, "SanadRadif", "Hesab", dt));
                if (mysqlmsg.MyIsNullEmptyWhiteSpace() == false)
                {
                    MyMessageBox.ShowFainlureMessage("استخراج اطلاعات از فایل اکسل", mysqlmsg);
                    return;
                }
                // The grid is cleared only after a successful read, so a failed import leaves the
                // existing rows untouched.
                if (ClearBeforeLoad)
                {
                    hDataGridView1.Rows.Clear();
                }
                frmProgress frmP = new frmProgress();
                frmP.progressBar1.Minimum = 0;
                // Maximum is the full row count, but Value only advances for rows that have an
                // account. When rows are skipped, the bar ends below Maximum.
                frmP.progressBar1.Maximum = dt.Rows.Count;
                frmP.progressBar1.Value = 0;
                frmP.Show(this);
                // Column auto-sizing is switched off and layout suspended while rows are added in
                // bulk, so the grid does not resize on every added row. Layout resumes after the
                // loop.
                hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                hDataGridView1.SuspendLayout();
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // i is zero-based, so with 10 rows the label runs from row 0 of 10 to row 9 of
                    // 10.
                    frmP.lblInfo.Text = "ردیف " + i.ToString() + " از " + dt.Rows.Count.ToString();
                    frmP.Update();

                    // Rows whose Hesab cell is blank are skipped entirely and add no grid row.
                    if (dt.Rows[i]["Hesab"].MyToString().MyIsNullEmptyWhiteSpace() == false)
                    {
                        DataGridViewRow rw = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                        // The account text goes through SetRowHID before the description, tracking
                        // number and amount cells are filled.
                        this.SetRowHID(rw, dt.Rows[i]["Hesab"].MyToString(), true);
                        rw.Cells[cSharh.Name].Value = dt.Rows[i]["Sharh"];
                        rw.Cells[cShomarehPeigiri.Name].Value = dt.Rows[i]["Peigiri"];
                        rw.Cells[cBed.Name].Value = dt.Rows[i]["Bed"];
                        rw.Cells[cBes.Name].Value = dt.Rows[i]["Bes"];
                        rw.Cells[cRelatedDoc.Name].Value = "";
                        frmP.progressBar1.Value = frmP.progressBar1.Value + 1;
                        frmP.Update();
                    }
                }
                this.MyUpdateControlUi(false);
                hDataGridView1.ResumeLayout(true);
                // This points the current row at the last grid row. If the grid is empty, the
                // value is -1.
                hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;

                // For a new voucher the number comes from mdas.NewSanadID and the date is set to
                // today. The save buttons get their new-voucher captions and the form mode becomes
                // New. Without AsNewSanad, the number and mode stay as they were.
                if (AsNewSanad)
                {
                    hftbSerial.NumericValue = mdas.NewSanadID();
                    hftbTarikh.SetTarikheEmorozIntoText(true);
                    hftbAtf.Text = "";
                    hftbSharh.Text = "";
                    btnSave.Text = "ثبت سند";
                    btnSaveAsPishNevis.Text = "ثبت سنــد\nپیش نویس";
                    _FormMode = FrmSanadMode.New;
                    lblIsDaem.Visible = false;
                    btnSave.Enabled = true;
                }
                else
                {
                    if (ClearBeforeLoad)
                    {
                        hftbTarikh.SetTarikheEmorozIntoText(true);
                        hftbAtf.Text = "";
                        hftbSharh.Text = "";
                    }
                }
                // The totals are recomputed once after the import because the rows were added
                // directly and not typed by the user.
                CalcSums();

                frmP.Hide();

            }        
        private void frmSanad_Load(object sender, EventArgs e)
        {
            btnNew.LockIsOkForThisItem = Globals.Haralar._8_Hesabdari;
            // Typing a digit in the serial box opens an input box prefilled with the current
            // number. Only a confirmed value above 0 loads a voucher, passing LoadSanad to
            // mdas.GetIDAndLoadItem as the loading step.
            hftbSerial.KeyPress += (sdr, eva) =>
          {
              if (Char.IsNumber(eva.KeyChar))
              {
                  frmInputBox ib = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.htbNumber, null, false, null, "ID", "Name", true) { InputValue = hftbSerial.NumericValue.MyToString() };
                  if (ib.ShowDialog(this) != DialogResult.Cancel)
                  {
                      if (ib.InputValue.MyToLong() > 0)
                      {
                          mdas.GetIDAndLoadItem(ib.InputValue.MyToLong(), _FormSanadHesabLevel, hftbSerial, LoadSanad);
                      }

                  }
              }

          };
            // PageUp clicks the previous button and PageDown clicks the next button.
            // hftbSerial_OnKeyDown uses the same mapping.
            hftbSerial.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.PageUp)
                {
                    btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.PageDown)
                {
                    btnNext.PerformClick();
                }
            };
            hDataGridView1.RowDeletedByUser += (snder, ea) => { CalcSums(); };
            hDataGridView1.ColumnWidthChanged += (sdr, ea) =>
             {
                 SetScrollMargin();
             };
            // RowsRemoved also fires for removals made in code. It is ignored while _Loading is
            // set, so a load does not recompute the sums for every row it removes.
            hDataGridView1.RowsRemoved += (sdr, eva) =>
            {
                if (_Loading)
                    return;
                CalcSums();
            };
            this.SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cTgtHsb);
            this.SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // The button is moved out of view by placing it above the top edge of its container.
            btnMoghayerat.Top = -100;
            // Each assignment moves that column to display position 1 and shifts the columns
            // already there one place right. After the six lines the order from position 1 is
            // cTgtHsb, cAzJozz, cAzTfzl, cAzMoen, cAzMNhy, cAzKoll.
            cAzKoll.DisplayIndex = 1;
            cAzMNhy.DisplayIndex = 1;
            cAzMoen.DisplayIndex = 1;
            cAzTfzl.DisplayIndex = 1;
            cAzJozz.DisplayIndex = 1;
            cTgtHsb.DisplayIndex = 1;
            cbStyle.SetLastSavedIndexAsSelectedIndex(3);
            dgvHier.AutoGenerateColumns = false;
            cAzMNhy.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            cTgtHsb.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            SetScrollMargin();
        }
        /// <summary>
        /// Once the form is visible, it picks its starting content from _FormMode. NewFromPreview
        /// loads draft _SanadID, Edit loads voucher _SanadID, and New or any other mode starts a
        /// blank voucher.
        /// </summary>
        private void frmSanad_Shown(object sender, EventArgs e)
        {
            Update();
            if (_FormMode == FrmSanadMode.New)
                btnNew.PerformClick();

            else if (_FormMode == FrmSanadMode.NewFromPreview)
                LoadPreViewSanad(_SanadID, true, true);
            else if (_FormMode == FrmSanadMode.Edit)
                LoadSanad(_SanadID, true, false);
            else { btnNew.PerformClick(); }
            // The style selection is restored again here and its change handler is called directly
            // with null arguments, so the style applies to the rows just loaded.
            cbSortSanad.SelectedIndex = 5;
            cbStyle.SetLastSavedIndexAsSelectedIndex(3);
            cbStyle_SelectedIndexChanged(null, null);
            hftbSerial.Focus();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            NewSanad(false, true);
        }
        private void btnNewFrom_Click(object sender, EventArgs e)
        {
            pnlOlgo.Visible = true;
            cbOlgoBardari.Focus();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print data is read from the database by the number in the serial box, not from
            // the grid. A voucher that is unsaved, or has no rows found, prints nothing and
            // returns silently.
            AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter DA = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter();
            AlbeBex._MyDataSets.fenvonexDataSetHesab ds = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            var myid = hftbSerial.Text.MyToLong();
            MyDataAccess.SetSqlActivityFlag(true);
            DA.FillByID(ds.ViewFullSanad, myid);
            MyDataAccess.SetSqlActivityFlag(false);
            if (ds.ViewFullSanad.Count == 0)
                return;

            new hPrinting().PrintSanad(this, ds.ViewFullSanad, MyDataAccess.SanadViewStyle.NameHa_Mahdoodi);
            // When printing was started from the button itself, a Tab moves focus on to the next
            // control.
            if (btnPrint.Focused)
                SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Fills the current row with whatever amount balances the voucher. The row's own amounts
        /// are zeroed first and the sums recomputed, so the difference in lblJameSanad.Tag excludes
        /// this row.
        /// </summary>
        private void btnMoghayerat_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Focused)
            {
                hDataGridView1.EndEdit();
                hDataGridView1.CurrentRow.Cells[cBed.Name].Value = 0;
                hDataGridView1.CurrentRow.Cells[cBes.Name].Value = 0;
                CalcSums();
                decimal diff = lblJameSanad.Tag.MyToDecimal();
                // A zero difference leaves both amounts at 0. For example, a Tag of -300 writes
                // 300 to the debit cell, and a Tag of 300 writes 300 to the credit cell.
                if (diff == 0)
                    return;
                else if (diff < 0)
                {
                    hDataGridView1.CurrentRow.Cells[cBed.Name].Value = Math.Abs(diff);
                    hDataGridView1.CurrentRow.Cells[cBes.Name].Value = 0;
                }
                else if (diff > 0)
                {
                    hDataGridView1.CurrentRow.Cells[cBes.Name].Value = Math.Abs(diff);
                    hDataGridView1.CurrentRow.Cells[cBed.Name].Value = 0;
                }
                try
                {
                    // This pushes the new value into the open cell editor so it shows the
                    // balancing amount. Any exception, such as when no editor is open, is
                    // swallowed.
                    hDataGridView1.EditingControl.Text = MyConvert.ToString(hDataGridView1.CurrentCell.Value);
                }
                catch { }
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order: serial, date, at least one row, then balance. The first
            // failure shows a message, focuses the relevant control and saves nothing.
            RefineDGV();
            bool MsgRes = true;
            long SanadIDAfterSave = 0;
            if (hftbSerial.Text.MyToLong() == 0)
            {
                MyMessageBox.Shw("لطفا شماره سند را وارد نمایید.");
                hftbSerial.Focus();
                return;
            }
            else if (hftbTarikh.Text == "")
            {
                MyMessageBox.Shw("لطفا تاریخ سند را وارد نمایید.");
                hftbTarikh.Focus();
                hftbTarikh.Focus();
                return;
            }
            else if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی در سند ثبت نشده است");
                hDataGridView1.Focus();
                return;
            }
            else if (lblJameSanad.Tag.MyToDecimal() != 0)
            {
                MyMessageBox.Shw("سند تراز نیست");
                hDataGridView1.Focus();
                return;
            }
            if (cbSortSanad.Checked == true)
                SortSanad();
            // The date is remembered globally before the save, even if the save later fails.
            Globals.LastUsedDate = hftbTarikh.Text;
            frmProgress frmP = new frmProgress();
            frmP.Show(this);
            frmP.Update();

            // The append path runs when the append button sent the click, or when hftbSerial_Leave
            // put the append wording on the save button. It needs Edit permission and a target
            // voucher number above 0 from the input box.
            if (sender == btnElhagh || btnSave.Text.Contains("الحاق") == true)
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true) == false)
                {
                    frmP.Close();
                    frmP.Dispose();
                    return;
                }
                frmInputBox ib = new frmInputBox("شماره سند مقصد برای الحاق ارتیکل ها را وارد نمایید", "شماره سریال سند مقصد", hTextBox.htbDataType.htbNumber, hftbSerial.NumericValue, false, null, "ID", "Name", true);
                if (ib.ShowDialog(this) == DialogResult.OK)
                    SanadIDAfterSave = ib.InputValueObj.MyToLong();
                else
                    SanadIDAfterSave = 0;
                if (SanadIDAfterSave <= 0)
                {
                    frmP.Close();
                    frmP.Dispose();
                    return;
                }
                if (mdas.IsSanadExisting(SanadIDAfterSave))
                {
                    if (MyMessageBox.ShowQuestionMessageWithQuestion(" آیا مایل به الحاق ردیف های این سند به سند شماره [ " + SanadIDAfterSave.ToString() + " ] هستید؟") == false)
                    {
                        frmP.Close();
                        frmP.Dispose();
                        return;
                    }
                    // The &= operator evaluates its right side even after MsgRes is false, so all
                    // three calls run. The result is reported as failed if any one of them failed.
                    MsgRes &= mdas.SaveSanadRadif(SanadIDAfterSave, FillRowsToDataTable(), frmP);
                    // Single quotes are doubled because the field values are embedded in a SQL
                    // assignment text. IsRelated is set to False on the target voucher.
                    MsgRes &= mdas.UpdateSanad(SanadIDAfterSave, "Tarikh='" + hftbTarikh.Text.Replace("'", "''") + "',Atf='" + hftbAtf.Text.Replace("'", "''") + "',IsRelated='False'");
                    // The operator field records the current user together with the date and time
                    // of the append.
                    MsgRes &= mdas.UpdateSanad(SanadIDAfterSave, "Operator='" + Convert.ToString(Globals.CurrentUser).Replace("'", "''") + " - الحاق در تاریخ " + ShamsiDate.Emrooz + " ساعت " + ShamsiDate.Now + "'");
                    frmP.Close(); frmP.Dispose();
                    if (MsgRes)
                    {
                        if (Globals.ShowSuccessMessage)
                            MyMessageBox.ShowSuccessMessage("الحاق سند", false);
                        else
                            System.Media.SystemSounds.Exclamation.Play();
                        btnNew.PerformClick();
                    }
                    else
                        MyMessageBox.ShowFainlureMessage("الحاق سند");
                    return;
                }
                else
                {
                    frmP.Close(); frmP.Dispose();
                    MyMessageBox.ShowNotExistMsg("سند", SanadIDAfterSave);
                    return;
                }
            }
            // For a new voucher, SaveSanad returns the new number, which is written back to the
            // serial box. The auto-print path later reads that box to print the right voucher.
            if (_FormMode == FrmSanadMode.New || _FormMode == FrmSanadMode.NewFromPreview)
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.NewData, true) == false)
                {
                    frmP.Close();
                    frmP.Dispose();
                    return;
                }
                SanadIDAfterSave = mdas.SaveSanad(hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
                hftbSerial.Text = SanadIDAfterSave.ToString();
            }
            else if (_FormMode == FrmSanadMode.Edit)
            {
                if (CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true) == false)
                {
                    frmP.Close();
                    frmP.Dispose();
                    return;
                }
                // Editing keeps the same number. The voucher is deleted through
                // DeleteSanadForUpdate and its header saved again before the rows are re-inserted
                // below.
                SanadIDAfterSave = _SanadID;
                MsgRes &= mdas.DeleteSanadForUpdate(_SanadID);
                mdas.SaveSanad(SanadIDAfterSave, hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            }
            mdas.SetSanadHesabLenType(SanadIDAfterSave, "4");
            // Each of the three paths reaches this point with SanadIDAfterSave holding the voucher
            // that receives the grid rows.
            MsgRes &= mdas.SaveSanadRadif(SanadIDAfterSave, FillRowsToDataTable(), frmP);
            frmP.Close();
            frmP.Dispose();
            if (MsgRes)
            {
                if (Globals.ShowSuccessMessage)
                    MyMessageBox.Shw("ثبت سند با موفقیت انجام شد");
                else
                    System.Media.SystemSounds.Exclamation.Play();
                // A voucher opened from a draft becomes a real voucher, so the draft with the same
                // _SanadID is deleted after a successful save.
                if (_FormMode == FrmSanadMode.NewFromPreview)
                {
                    //پس از ثبت مجدد سند حذف شود
                    MyDataAccess.SanadPreview SP = new MyDataAccess.SanadPreview();
                    SP.DeleteSanadPreview(_SanadID);
                    MyMessageBox.Shw("سند پیش نویس مربوطه به شماره " + _SanadID.ToString() + " از سیستم حذف شد.");
                }
                // btnPrint_Click is called directly with null arguments, so its check on the print
                // button's focus depends only on the current focus.
                if (chAutoPrint.Checked)
                    btnPrint_Click(null, null);
                btnNew.Focus();
            }
            else
            {
                MyMessageBox.Shw("خطایی در ثبت سند رخ داده است");
                return;
            }
            // The form resets to a new voucher only after a successful save; on failure the rows
            // are kept.
            btnNew.PerformClick();
        }
        private void btnSave_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Saves the grid as a draft and does not check balance. The total debit and credit values
        /// are read from the total text boxes and stored with every row.
        /// </summary>
        private void btnSavePishNevis_Click(object sender, EventArgs e)
        {
            RefineDGV();
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی در سند ثبت نشده است");
                return;
            }
            MyDataAccess.SanadPreview SP = new MyDataAccess.SanadPreview();
            bool MSGResult = true;
            decimal BedSum = htbJameBed.Text.MyToDecimal();
            decimal BesSum = htbJameBes.Text.MyToDecimal();
            string SanadTarikh = hftbTarikh.Text;
            long SanadSerial = _SanadID;
            string Msg = "";
            // For a draft that is already open, its rows are deleted through
            // DeleteSanadPreviewForUpdate and then re-saved one by one with row numbers 1, 2 and
            // so on. EndUpdateProcess runs whether or not those saves succeeded.
            if (_FormMode == FrmSanadMode.NewFromPreview)
            {
                Msg = "آیا مایل به جایگزینی تغییرات سند پیش نویس شماره " + _SanadID.ToString() + " هستید؟";
                if (MyMessageBox.Shw(Msg, MessageBoxButtons.YesNo) == DialogResult.No)
                    return;
                MSGResult &= SP.DeleteSanadPreviewForUpdate(_SanadID);
                SanadSerial = _SanadID;
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    MSGResult &= SP.SaveSanadPreviewRadif(SanadSerial, SanadTarikh, BedSum, BesSum, hftbAtf.Text, hftbSharh.Text, "", i + 1,1,
                        hDataGridView1.Rows[i].Cells[cTgtHsb.Name].Value.MyToString(), hDataGridView1.Rows[i].Cells[cSharh.Name].Value.MyToString(),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cShomarehPeigiri.Name].Value),
                        0, MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBed.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBes.Name].Value), Globals.OperatorInfoForEdit);
                }
                SP.EndUpdateProcess(_SanadID);
                if (MSGResult == false)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات سند پیش نویس");
                    return;
                }
                else
                {
                    Msg = "تغییرات سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + SanadSerial.ToString();
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.Shw(Msg);
                    else
                        System.Media.SystemSounds.Exclamation.Play();
                }
                btnNew.PerformClick();
                return;
            }
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // The first row's call creates the draft and returns its number. Every later row
                // is saved under that number; a number of 0 or less means that call failed, and no
                // further rows are saved.
                if (i == 0)
                {
                    SanadSerial = SP.SaveSanadPreviewRadif(SanadTarikh, BedSum, BesSum, hftbAtf.Text, hftbSharh.Text, "",i+1,1,
                        hDataGridView1.Rows[i].Cells[cTgtHsb.Name].Value.MyToString(), hDataGridView1.Rows[i].Cells[cSharh.Name].Value.MyToString(),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cShomarehPeigiri.Name].Value),
                        0, MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBed.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBes.Name].Value), Globals.OperatorInfoForNew);
                    if (SanadSerial <= 0)
                    {
                        MSGResult = false;
                        break;
                    }
                }
                else
                    MSGResult &= SP.SaveSanadPreviewRadif(SanadSerial, SanadTarikh, BedSum, BesSum, hftbAtf.Text, hftbSharh.Text, "",i+1, 1,
                        hDataGridView1.Rows[i].Cells[cTgtHsb.Name].Value.MyToString(), hDataGridView1.Rows[i].Cells[cSharh.Name].Value.MyToString(),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cShomarehPeigiri.Name].Value),
                        0, MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBed.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBes.Name].Value), Globals.OperatorInfoForNew);
            }
            // A failed draft save leaves the grid as it is. Only success resets the form to a new
            // voucher.
            if (MSGResult == false)
            {
                MyMessageBox.ShowFainlureMessage("ثبت سند پیش نویس");
                return;
            }
            else
            {
                Msg = "سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + SanadSerial.ToString();
                if (Globals.ShowSuccessMessage)
                    MyMessageBox.Shw(Msg);
                else
                    System.Media.SystemSounds.Exclamation.Play();
            }
            btnNew.PerformClick();
        }
        /// <summary>
        /// Re-sorts only when the user changes the choice, which means the combo box has focus.
        /// Sorting must also be enabled, an index selected, and the grid must have rows.
        /// </summary>
        private void cbSortType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbSortSanad.Focused && cbSortSanad.Checked == true && cbSortSanad.SelectedIndex >= 0 && hDataGridView1.Rows.Count > 0)
                SortSanad();
        }
        /// <summary>
        /// Checks the typed voucher number when focus leaves the serial box. A read-only box is
        /// skipped.
        /// </summary>
        private void hftbSerial_Leave(object sender, EventArgs e)
        {
            if (hftbSerial.ReadOnly)
                return;
            long FrmSerial = hftbSerial.Text.MyToLong();
            bool IsSanadExisting = false;
            // A blank or zero number is replaced by the next free number, and append mode falls
            // back to New.
            if (FrmSerial == 0)
            {
                MyMessageBox.Shw("لطفا شماره سند را وارد نمایید.");
                hftbSerial.Text = mdas.NewSanadID().MyToString();
                btnSave.Text = "ثبت سند";
                if (_FormMode == FrmSanadMode.Elhagh)
                    _FormMode = FrmSanadMode.New;
                return;
            }
            IsSanadExisting = mdas.IsSanadExisting(FrmSerial);
            // For an existing voucher, answering No opens it for editing. Answering Yes switches
            // to append mode, unless the voucher is a related one and the user declines the
            // warning, in which case a new number is assigned.
            if (IsSanadExisting)
            {
                if (MyMessageBox.Shw(" آیا مایل به الحاق ردیف های این سند به سند شماره [ " + FrmSerial.ToString() + " ] هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    _FormMode = FrmSanadMode.Edit;
                    _SanadID = FrmSerial;
                    LoadSanad(FrmSerial, true, false);

                    return;
                }
                else
                {
                    if (mdas.GetIsRelated(FrmSerial) && MyMessageBox.Shw("سند شماره " + FrmSerial.ToString() + " یک سند مرتبط با فاکتورها/اسناد/رسیدها/... میباشد و با اعمال تغییرات روی این سند از حالت اتوماتیک خارج خواهد شد. آیا مایل به ادامه هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        hftbSerial.Text = mdas.NewSanadID().MyToString();
                        btnSave.Text = "ثبت سند";
                        if (_FormMode == FrmSanadMode.Elhagh)
                            _FormMode = FrmSanadMode.New;
                        return;
                    }
                }
                btnSave.Text = "الحاق سند";
                _FormMode = FrmSanadMode.Elhagh;
            }
            else
            {
                // A number that does not exist is not kept. For example, typing 120 when voucher
                // 120 does not exist replaces it with the value from mdas.NewSanadID.
                hftbSerial.Text = mdas.NewSanadID().MyToString();
                btnSave.Text = "ثبت سند";
                if (_FormMode == FrmSanadMode.Elhagh)
                    _FormMode = FrmSanadMode.New;
            }
        }
        private void hftbSerial_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                btnPrevious.PerformClick();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                btnNext.PerformClick();
            }
        }
        /// <summary>
        /// Moving focus into any of the four account selectors keeps the grid in its editing state.
        /// Leaving to any other control commits the edit, stops new-row entry, tidies the rows with
        /// RefineDGV and recomputes the sums.
        /// </summary>
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            if (ActiveControl == SelHsbRdf4Koll)
                return;
            if (ActiveControl == SelHsbRdf4Moen)
                return;
            if (ActiveControl == SelHsbRdf4Tfzl)
                return;
            if (ActiveControl == SelHsbRdf4Jozz)
                return;
            else
            {
                hDataGridView1.EndEdit();
                hDataGridView1.AllowUserToAddRows = false;
                RefineDGV();
                CalcSums();
            }
        }


    }
}
