/*
 * Loads accounting voucher rows into the grid from a stored draft or an Excel workbook, checks the
 * grid and saves it as a voucher, and wires the form's event handlers. Both loaders split each
 * account code into four 3-character level cells and copy tracking number, description, debit and
 * credit, then recompute totals through CalcSums. The save handler picks one of three paths from
 * the save button's caption and _FormMode: append rows to an existing voucher, create a new
 * voucher, or delete and rewrite an edited one. The serial field's Leave handler and the Shown
 * handler set that caption and _FormMode, so they decide which save path runs later.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using AlbeBex;
using AlbeBex.fenvonexDataSetHesabTableAdapters;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexHesab;
using FastReport;
using Fenvonex;

namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {

        #region Methods

        /// <summary>
        /// Fills Sanad_Preview for PSanadID and copies its rows into the grid. ClearBeforeLoad
        /// empties the grid first, and without it rows are appended. AsNewSanad gives the result a
        /// fresh voucher number plus the draft's header; otherwise the header is copied only when
        /// the grid was cleared.
        /// </summary>
        private void LoadPreViewSanad(long PSanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            AlbeBex.fenvonexDataSetHesabTableAdapters.Sanad_PreviewTableAdapter SanadAdapter = new AlbeBex.fenvonexDataSetHesabTableAdapters.Sanad_PreviewTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            SanadAdapter.FillByID(this.fenvonexDataSetHesab1.Sanad_Preview, PSanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            // The grid is cleared before the empty check, so a missing draft with ClearBeforeLoad
            // still leaves an empty grid and shows no progress form.
            if (ClearBeforeLoad)
                this.hDataGridView1.Rows.Clear();

            if (fenvonexDataSetHesab1.Sanad_Preview.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین سند پیش نویسی وجود ندارد!");
                return;
            }

            frmProgress progressForm = new frmProgress();
            progressForm.lblCaption.Text = "در حال بار گذاری سند";
            progressForm.Show(this);
            progressForm.Update();

            // Autosizing is off while rows are added and set back to AllCells after the loop, so
            // columns are measured once instead of on every add.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // A read-only serial makes hFieldTextBox1_Leave return at once, so the loaded draft
            // cannot switch into append or edit mode through the serial field.
            hftbSerial.ReadOnly = true;
            btnSaveAsPishNevis.Text = "ثبت تغییرات پیش ن.";

            // _Loading is raised while rows are added; the RowsRemoved handler skips CalcSums
            // while it is set.
            _Loading = true;
            hDataGridView1.SuspendLayout();
            DataGridViewRow row;
            
            for (int i = 0; i < fenvonexDataSetHesab1.Sanad_Preview.Rows.Count; i++)
            {
                // The counter starts at 0, so the third of five rows shows row 2 of 5.
                progressForm.lblInfo.Text = @"ردیف " + i + " از " + fenvonexDataSetHesab1.Sanad_Preview.Rows.Count;
                progressForm.Update();

                // Rows.Add() returns the new row's index, which is used to fetch the row itself.
                row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                string strKol = "", strMoein = "", strTafzil = "", strJoz = "";
                string strAll = fenvonexDataSetHesab1.Sanad_Preview[i].HID;

                row.Cells[Hesab.Name].Value = strAll;

                // HID must be 3, 6, 9 or at least 12 characters long, because each level takes a
                // full Substring of 3. For example, a length of 8 passes Length > 6 and then
                // throws at Substring(6, 3). The code "101002003004" gives Kol 101, Moein 002,
                // Tafzil 003, Joz 004.
                strKol = strAll.Substring(0, 3);
                // Value and Tag get the same level code, so Tag keeps the code as loaded.
                row.Cells[Kol.Name].Value = row.Cells[Kol.Name].Tag = strKol;
                if (strAll.Length > 3)
                    strMoein = strAll.Substring(3, 3);
                row.Cells[Moein.Name].Value = row.Cells[Moein.Name].Tag = strMoein;
                if (strAll.Length > 6)
                    strTafzil = strAll.Substring(6, 3);
                row.Cells[Tafzil.Name].Value = row.Cells[Tafzil.Name].Tag = strTafzil;
                if (strAll.Length > 9)
                    strJoz = strAll.Substring(9, 3);
                row.Cells[Joz.Name].Value = row.Cells[Joz.Name].Tag = strJoz;

                // A level missing from the code is read-only. A 6-character code leaves only Kol
                // and Moein editable.
                row.Cells[Kol.Name].ReadOnly = (strKol == "");
                row.Cells[Moein.Name].ReadOnly = (strMoein == "");
                row.Cells[Tafzil.Name].ReadOnly = (strTafzil == "");
                row.Cells[Joz.Name].ReadOnly = (strJoz == "");

                // Sanad_Preview columns are looked up by the grid column names, so the two sets of
                // names must match.
                row.Cells[ShomarehPeigiri.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i][ShomarehPeigiri.Name];
                row.Cells[Sharh.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i][Sharh.Name];
                row.Cells[Bed.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i][Bed.Name];
                row.Cells[Bes.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i][Bes.Name];
            }

            // DoEvents processes pending messages before layout resumes and the columns are
            // autosized.
            Application.DoEvents();
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.ResumeLayout();
            hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;

            _Loading = false;

            if (AsNewSanad)
            {
                // The number comes from NewSanadID, and date, reference and description come from
                // the first draft row.
                hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
                btnSave.Text = "ثبت سند";
                // NewFromPreview is kept because btnSave_Click deletes the source draft after a
                // successful save only in that mode.
                if (_FormMode != FrmSanadMode.NewFromPreview)
                    _FormMode = FrmSanadMode.New;
                chDaem.Visible = chDaem.Checked = false;
                btnSave.Enabled = true;
            }
            else
            {
                if (ClearBeforeLoad)
                {
                    hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                    hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                    hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
                }
            }

            // The progress form is hidden here, not closed.
            CalcSums();
            progressForm.Hide();
        }
        /// <summary>
        /// Asks whether the workbook follows the template. No opens the template list and Cancel
        /// aborts. On Yes the user picks Sanad.xlsx, sheet SanadRadif is read into a DataTable, and
        /// rows with a blank Hesab are skipped. ClearBeforeLoad and AsNewSanad act as in
        /// LoadPreViewSanad, except that a new voucher gets today's date and an empty header.
        /// </summary>
        private void LoadExcellFile(bool ClearBeforeLoad, bool AsNewSanad)
        {
            DialogResult result = MyMessageBox.Shw("توجه داشته باشید که فایل اکسل حاوی اطلاعات ردیف های سند حسابداری بایستی در قالب مشخص شده توسط نرم افزار گنجانده شده باشد تا سیستم بتواند اطلاعات مربوط به ارتیکل های حسابداری را استخراج و در سیستم ثبت نماید. در صورتی که این مساله رعایت شده است کلید Yes را فشار دهید.\n در غیر این صورت یکی از گزینه های زیر را انتخاب نمایید :\n\nYes : ادامه عملیات استخراج اطلاعات سند از فایل اکسل.\nNo : لغو عملیات و نمایش لیست قالب های اکسل برای آماده سازی توسط کاربر.\nCancel : لغو عملیات\n\n لطفا گزینه مورد نظر خود را انتخاب نمایید؟", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.No)
            {
                new ExcelImport().GetSanadTemplate();
                return;
            }
            else if (result == DialogResult.Cancel)
            {
                return;
            }

            string path = string.Empty;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The filter matches only files named exactly Sanad.xlsx.
            openFileDialog.Filter = "فایل اکسل حاوی ردیف های سند   Sanad.xlsx|Sanad.xlsx";
            openFileDialog.Multiselect = false;
            openFileDialog.Title = "حاسب - انتخاب فایل اکسل حاوی ردیف های سند";
            openFileDialog.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            openFileDialog.FileName = "Sanad.xlsx";
            openFileDialog.AddExtension = true;
            if (openFileDialog.ShowDialog(this) == DialogResult.Cancel)
            {
                return;
            }
            path = openFileDialog.FileName;

            System.Data.DataTable sanadDT = new System.Data.DataTable();
            // A non-empty return string is an error message; empty means the read succeeded.
            string exRes = new ExcelImport().ReadExcelFileToDataTable(path, "SanadRadif", "Hesab", sanadDT);
            if (!exRes.MyIsNullEmptyWhiteSpace())
            {
                MyMessageBox.ShowFainlureMessage("استخراج اطلاعات از فایل اکسل", exRes);
                return;
            }

            // Clearing happens only after a successful read, so a failed import keeps the existing
            // rows.
            if (ClearBeforeLoad)
                this.hDataGridView1.Rows.Clear();

            #region "Loading Excel To DataGrid"
            frmProgress progressForm = new frmProgress();
            // Maximum counts every sheet row, but skipped blank rows never increment Value, so
            // with blank rows the bar stops below Maximum.
            progressForm.progressBar1.Minimum = 0;
            progressForm.progressBar1.Maximum = sanadDT.Rows.Count;
            progressForm.progressBar1.Value = 0;

            progressForm.Show(this);
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            hDataGridView1.SuspendLayout();
            for (int i = 0; i < sanadDT.Rows.Count; i++)
            {
                progressForm.lblInfo.Text = @"ردیف " + i + " از " + sanadDT.Rows.Count;
                progressForm.Update();
                string strAll = sanadDT.Rows[i]["Hesab"].MyToString();
                if (strAll.MyIsNullEmptyWhiteSpace())
                    continue;

                DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                string strKol="", strMoein="", strTafzil="", strJoz="";

                strAll = sanadDT.Rows[i]["Hesab"].MyToString();
                row.Cells[this.Hesab.Name].Value = strAll;

                // Same 3-character level split as the draft loader; a level cut short keeps only
                // the characters that are present.
                strKol = strAll.Substring(0, Math.Min(3, strAll.Length));
                row.Cells[this.Kol.Name].Value = row.Cells[this.Kol.Name].Tag = strKol;
                if (strAll.Length > 3)
                    strMoein = strAll.Substring(3, Math.Min(3, strAll.Length - 3));
                row.Cells[this.Moein.Name].Value = row.Cells[this.Moein.Name].Tag = strMoein;
                if (strAll.Length > 6)
                    strTafzil = strAll.Substring(6, Math.Min(3, strAll.Length - 6));
                row.Cells[this.Tafzil.Name].Value = row.Cells[this.Tafzil.Name].Tag = strTafzil;
                if (strAll.Length > 9)
                    strJoz = strAll.Substring(9, Math.Min(3, strAll.Length - 9));
                row.Cells[this.Joz.Name].Value = row.Cells[this.Joz.Name].Tag = strJoz;

                row.Cells[this.Kol.Name].ReadOnly = (strKol == "");
                row.Cells[this.Moein.Name].ReadOnly = (strMoein == "");
                row.Cells[this.Tafzil.Name].ReadOnly = (strTafzil == "");
                row.Cells[this.Joz.Name].ReadOnly = (strJoz == "");

                // The sheet must have Sharh, Peigiri, Bed and Bes columns; the DataRow indexer
                // throws ArgumentException for a missing column name.
                row.Cells[this.Sharh.Name].Value = sanadDT.Rows[i]["Sharh"];
                row.Cells[this.ShomarehPeigiri.Name].Value = sanadDT.Rows[i]["Peigiri"];
                row.Cells[this.Bed.Name].Value = sanadDT.Rows[i]["Bed"];
                row.Cells[this.Bes.Name].Value = sanadDT.Rows[i]["Bes"];
                // Imported rows get an empty RelatedDoc.
                row.Cells[this.RelatedDoc.Name].Value = "";

                progressForm.progressBar1.Value++;
            }//for
            
            Application.DoEvents();
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.ResumeLayout();
            hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;
            #endregion

            if (AsNewSanad)
            {
                hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                hftbTarikh.SetTarikheEmorozIntoText(true);
                hftbAtf.Text = "";
                hftbSharh.Text = "";
                btnSave.Text = "ثبت سند";
                btnSaveAsPishNevis.Text = "ثبت پیش نویس";
                // Unlike the draft loader, the mode becomes New without exception, and the draft
                // button caption is reset.
                _FormMode = FrmSanadMode.New;
                chDaem.Visible = chDaem.Checked = false;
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

            CalcSums();
            progressForm.Hide();
        }
        /// <summary>
        /// Sizes the spacer to 20 plus either the vertical scrollbar width + 2 or just 2. With a
        /// 17-pixel bar that gives 39, and 22 without the bar. The total boxes are set to the
        /// widths of the Bed and Bes columns so they stay aligned with them.
        /// </summary>
        private void SetScrollMargin()
        {
            lblSpacer.Show();
            lblSpacer.Width = 20 + (this.hDataGridView1.IsVScrollVisible ? Globals.VScrollBarWidth + 2 : 2);
            htbJameBes.Width = this.Bes.Width;
            htbJameBed.Width = this.Bed.Width;
        }
        #endregion

        #region EventHandlers

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        /// <summary>
        /// Registers the grid handlers, moves three buttons off-screen, orders the level columns
        /// and sizes the margin.
        /// </summary>
        private void frmSanad_Load(object sender, EventArgs e)
        {
            btnNew.LockIsOkForThisItem = Globals.Haralar._8_Hesabdari;

            // Totals are recomputed when the user deletes a row.
            hDataGridView1.RowDeletedByUser += delegate(object snder, RowDeletedByUserEventArgs ea)
            {
                this.CalcSums();
            };
            this.hDataGridView1.ColumnWidthChanged += delegate(object sdr, DataGridViewColumnEventArgs ea)
            {
                SetScrollMargin();
            };

            // Other row removals also recompute totals, except while _Loading is set.
            this.hDataGridView1.RowsRemoved += delegate(object sdr, DataGridViewRowsRemovedEventArgs eva)
            {
                if (_Loading)
                    return;

                CalcSums();
            };
            // A Top of -100 places these buttons above the visible client area.
            this.btnRoozNameh.Top = this.btnMoghayerat.Top = this.btnMoeinWithRiz.Top = -100;
            // Each assignment moves a column to display position 1 and pushes the earlier ones
            // right, so the final order is Joz, Tafzil, Moein, Kol at positions 1 to 4.
            this.Kol.DisplayIndex = 1;
            this.Moein.DisplayIndex = 1;
            this.Tafzil.DisplayIndex = 1;
            this.Joz.DisplayIndex = 1;
            
            SetScrollMargin();
        }
        /// <summary>
        /// Tidies the grid with RefineDGV, then requires a nonzero serial, a date, at least one row
        /// and a zero balance in lblJameSanad.Tag. It then appends, creates or rewrites the
        /// voucher. Natije is combined with &amp;=, so one failed step marks the whole save as
        /// failed while later steps still run.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            RefineDGV();
            bool Natije = true;
            long sanadid=0;

            if (MyConvert.ToLong(hftbSerial.Text) == 0)
            {
                MyMessageBox.Shw("لطفا شماره سند را وارد نمایید.");
                hftbSerial.Focus();
                return;
            }

            if (hftbTarikh.Text == "")
            {
                MyMessageBox.Shw("لطفا تاریخ سند را وارد نمایید.");
                hftbTarikh.Focus();
                hftbTarikh.Focus();
                return;
            }

            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی در سند ثبت نشده است");
                hDataGridView1.Focus();
                return;
            }

            if (MyConvert.ToDecimal(lblJameSanad.Tag) != decimal.Zero)
            {
                MyMessageBox.Shw("سند تراز نیست");
                hDataGridView1.Focus();
                return;
            }

            if (chSortSanad.Checked)
            {
                SortSanad();
            }

            // The date is remembered before saving, whatever the save's outcome.
            Globals.LastUsedDate = hftbTarikh.Text;

            frmProgress fp = new frmProgress();
            fp.Show(this);
            fp.Update();

            // The append caption is set only by hFieldTextBox1_Leave, together with the Elhagh
            // mode.
            if (btnSave.Text.Contains(@"الحاق"))
            {
                // On every early return the progress form is closed and disposed.
                if (!this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.AfkarEsnad, true))
                {
                    fp.Close();
                    fp.Dispose();
                    return;
                }

                sanadid = MyConvert.ToLong(hftbSerial.Text);

                Natije &= Globals.mdas.SaveSanadRadif(sanadid, this.FillRowsToDataTable(), fp);

                // Header values are put into SQL text with single quotes doubled, so O'Neil
                // becomes O''Neil inside the literal. IsRelated is set to False.
                Natije &= Globals.mdas.UpdateSanad(sanadid, "Tarikh='" + hftbTarikh.Text.Replace("'", "''") + "',Atf='" + hftbAtf.Text.Replace("'", "''") + "',IsRelated='False'");
                // Operator records the current user together with today's date and time.
                Natije &= Globals.mdas.UpdateSanad(sanadid, "Operator='" + Convert.ToString(Globals.CurrentUser).Replace("'", "''") + @" - الحاق در تاریخ " + ShamsiDate.Emrooz + " ساعت " + ShamsiDate.Now + "'");

                fp.Close();
                fp.Dispose();

                if (Natije)
                {
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.ShowSuccessMessage("الحاق سند");
                    else
                        System.Media.SystemSounds.Exclamation.Play();

                    // This return skips the shared success block below, so draft deletion and
                    // auto-print never run after an append.
                    btnNew.PerformClick();
                    return;
                }
                MyMessageBox.ShowFainlureMessage("الحاق سند");
                return;
            }
            else
            {
                if (_FormMode == FrmSanadMode.New ||
                    _FormMode == FrmSanadMode.NewFromPreview)
                {   
                    if (!this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.EijadEsnad, true))
                    {
                        fp.Close();
                        fp.Dispose();
                        return;
                    }

                    // SaveSanad without an id returns the new id, which is written back to the
                    // serial field; auto-print later reads that field.
                    sanadid = Globals.mdas.SaveSanad(hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.Adi);
                    hftbSerial.Text = sanadid.MyToString();
                }
                else if (_FormMode == FrmSanadMode.Edit)
                {   
                    if (!this.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.AfkarEsnad, true))
                    {
                        fp.Close();
                        fp.Dispose();
                        return;
                    }

                    sanadid = _SanadID;
                    // An edit deletes the voucher and saves it again under the same _SanadID
                    // before its rows are rewritten.
                    Natije &= Globals.mdas.DeleteSanadForUpdate(_SanadID);
                    Globals.mdas.SaveSanad(sanadid, hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.Adi);
                }

                // Applies to both new and edited vouchers and runs before the rows are written.
                Globals.mdas.SetSanadType(sanadid, "4");
                Natije &= Globals.mdas.SaveSanadRadif(sanadid, this.FillRowsToDataTable(), fp);
                fp.Close();
                fp.Dispose();
            }
            if (Natije)
            {
                if (Globals.ShowSuccessMessage)
                    MyMessageBox.Shw("ثبت سند با موفقیت انجام شد");
                else
                    System.Media.SystemSounds.Exclamation.Play();

                
                // After saving from a draft, the draft _SanadID is deleted and its number is
                // reported.
                if (_FormMode == FrmSanadMode.NewFromPreview)
                {
                    MyDataAccess.SanadPreview san = new MyDataAccess.SanadPreview();
                    san.DeleteSanadPreview(_SanadID);
                    MyMessageBox.Shw("سند پیش نویس مربوطه به شماره " + _SanadID + " از سیستم حذف شد.");
                }
                // btnPrint_Click reads the serial field, so it prints the voucher that was just
                // saved.
                if (chAutoPrint.Checked)
                    btnPrint_Click(null, null);
                btnNew.Focus();
            }
            else
            {
                // On failure the grid and header stay as entered.
                MyMessageBox.Shw("خطایی در ثبت سند رخ داده است");
                return;
            }

            // Runs only after a successful save; on failure the rows are kept after the error
            // message.
            btnNew.PerformClick();
        }
        private void btnSave_Enter(object sender, EventArgs e)
        {
        }

        private void hDataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// cbOlgoBardari index 2 imports Excel, index 0 loads a saved voucher and index 1 loads a
        /// draft; the id for indexes 0 and 1 comes from hftbOlgo.Tag. The append question is asked
        /// only when the grid has rows. Yes passes false for both ClearBeforeLoad and AsNewSanad,
        /// so the current number and header are kept.
        /// </summary>
        private void btnOlgo_Click(object sender, EventArgs e)
        {
            if (cbOlgoBardari.SelectedIndex == 2)
            {
                bool cleanDGV = true;
                if ((this.hDataGridView1.Rows.Count > 0) &&
                    MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟"))
                    cleanDGV = false;
                LoadExcellFile(cleanDGV, cleanDGV);
            }
            else if (hftbOlgo.Text != "")
            {
                bool cleanDGV = true;
                if ((this.hDataGridView1.Rows.Count > 0) &&
                    MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟"))
                    cleanDGV = false;

                long id = MyConvert.ToLong(hftbOlgo.Tag);
                if (cbOlgoBardari.SelectedIndex == 0)
                    LoadSanad(id, cleanDGV, cleanDGV);
                else if (cbOlgoBardari.SelectedIndex == 1)
                    LoadPreViewSanad(id, cleanDGV, cleanDGV);
            }
            // Focus moves on even when nothing was loaded.
            SendKeys.Send("{TAB}");
        }
        private void btnNew_Click(object sender, EventArgs e)
        {   
            this.NewSanad(false, true);
        }
        /// <summary>
        /// Reads the full voucher for the serial into a fresh dataset and prints it in Sathi style.
        /// An unsaved number finds no rows and nothing is printed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            AlbeBex.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter dasView = new ViewFullSanadTableAdapter();
            fenvonexDataSetHesab dsView = new fenvonexDataSetHesab();
            long tmpSanadID = MyConvert.ToLong(this.hftbSerial.Text);

            MyDataAccess.SetSqlActivityFlag(true);
            dasView.FillByID(dsView.ViewFullSanad, tmpSanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            if (dsView.ViewFullSanad.Count == 0)
                return;

            hPrinting hp = new hPrinting();
            hp.PrintSanad(this, dsView.ViewFullSanad, MyDataAccess.SanadViewStyle.Sathi, "");

            // TAB is sent only when the print button has focus, so a call from btnSave_Click
            // leaves focus alone unless that is the case.
            if (btnPrint.Focused)
                SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Decides the mode from the typed serial. Zero or a number that does not exist is replaced
        /// with NewSanadID and the mode becomes New. For an existing number, No switches to Edit
        /// and loads the voucher. Yes switches to append (Elhagh) unless the voucher is linked to
        /// other documents and the user declines.
        /// </summary>
        private void hFieldTextBox1_Leave(object sender, EventArgs e)
        {
            if (hftbSerial.ReadOnly)
                return;
            long tmpSanadID = MyConvert.ToLong(hftbSerial.Text);
            
            if (tmpSanadID == 0)
            {
                MyMessageBox.Shw("لطفا شماره سند را وارد نمایید.");
                hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
                btnSave.Text = "ثبت سند";
                if (_FormMode == FrmSanadMode.Elhagh)
                    _FormMode = FrmSanadMode.New;
                return;
            }

            if (Globals.mdas.IsSanadExisting(tmpSanadID))
            {
                if (MyMessageBox.Shw(@" آیا مایل به الحاق ردیف های این سند به سند شماره " + tmpSanadID + " هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    _FormMode = FrmSanadMode.Edit;
                    _SanadID = tmpSanadID;
                    LoadSanad(tmpSanadID, true, false);
                    return;
                }

                // The link check runs only after the user has chosen to append.
                if (Globals.mdas.GetIsRelated(tmpSanadID, null) &&
                    MyMessageBox.Shw("سند شماره " + tmpSanadID.ToString() + " یک سند مرتبط با فاکتورها/اسناد/رسیدها/... میباشد و با اعمال تغییرات روی این سند از حالت اتوماتیک خارج خواهد شد. آیا مایل به ادامه هستید؟",
                    MessageBoxButtons.YesNo) == DialogResult.No)
                {
                    hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
                    btnSave.Text = "ثبت سند";
                    if (_FormMode == FrmSanadMode.Elhagh)
                        _FormMode = FrmSanadMode.New;
                    return;
                }

                btnSave.Text = "الحاق سند";
                _FormMode = FrmSanadMode.Elhagh;
                return;
            }
            // A typed number that does not exist, such as 120, is replaced rather than kept.
            hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
            btnSave.Text = "ثبت سند";
            _FormMode = FrmSanadMode.New;
        }

        /// <summary>
        /// Paints the form first, then starts a new voucher, loads a draft as new, or loads the
        /// voucher for editing, depending on _FormMode.
        /// </summary>
        private void frmSanad_Shown(object sender, EventArgs e)
        {
            this.Update();
            if (_FormMode == FrmSanadMode.New)
            {
                btnNew.PerformClick();
            }
            else if (_FormMode == FrmSanadMode.NewFromPreview)
            {
                LoadPreViewSanad(_SanadID, true, true);
            }
            else if (_FormMode == FrmSanadMode.Edit)
            {
                this.LoadSanad(_SanadID, true, false);
            }
            else
            {
                btnNew.PerformClick();
            }
            // The sort combos are set after loading, so each needs at least three and two items.
            cbSortType.SelectedIndex = 2;
            cbSortTartib.SelectedIndex = 1;
            hftbSerial.Focus();
        }

        #endregion
    }
}
