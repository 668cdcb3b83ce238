/*
 * Fills the accounting document's row grid from an Excel sheet or a template document, saves the
 * grid as a new, edited or appended document or as a draft, and reacts when a document number is
 * typed in. The serial box's Leave handler sets _FormMode and the save button's caption, and
 * btnSave_Click chooses its path from those two values. The caption decides between append and the
 * mode-based new or edit path. Totals are recomputed through CalcSums after loads and row
 * removals, and saving is refused while lblJameSanad.Tag holds a nonzero amount. Each successful
 * save clicks btnNew to reset the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexUserControls;
using FenvonexHesab;
using AlbeBex;
using AlbeBex.fenvonexDataSetHesabTableAdapters;

namespace Fenvonex
{
    public partial class frmSanadAzad : FormTemplate
    {
        #region Load Excell
        /// <summary>
        /// Asks first whether the sheet follows the program's template. No opens the template list
        /// through ExcelImport.GetSanadTemplate and stops, and Cancel only stops. On Yes the sheet
        /// is read into a DataTable and each row with a non-blank Hesab becomes a grid row.
        /// ClearBeforeLoad empties the grid first. AsNewSanad also resets the header and gives the
        /// form a fresh document number.
        /// </summary>
        void LoadExcellFile(bool ClearBeforeLoad,bool AsNewSanad)
        {
            DialogResult dr1 = MyMessageBox.Shw("توجه داشته باشید که فایل اکسل حاوی اطلاعات ردیف های سند حسابداری بایستی در قالب مشخص شده توسط نرم افزار گنجانده شده باشد تا سیستم بتواند اطلاعات مربوط به ارتیکل های حسابداری را استخراج و در سیستم ثبت نماید. در صورتی که این مساله رعایت شده است کلید Yes را فشار دهید.\n در غیر این صورت یکی از گزینه های زیر را انتخاب نمایید :\n\nYes : ادامه عملیات استخراج اطلاعات سند از فایل اکسل.\nNo : لغو عملیات و نمایش لیست قالب های اکسل برای آماده سازی توسط کاربر.\nCancel : لغو عملیات\n\n لطفا گزینه مورد نظر خود را انتخاب نمایید؟", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (dr1 == DialogResult.No)
            {
                ExcelImport xlsi = new ExcelImport();
                xlsi.GetSanadTemplate();
                return;
            }
            else if (dr1 == DialogResult.Cancel)
            {
                return;
            }

            string FileName = string.Empty;
            OpenFileDialog ofd1 = new OpenFileDialog();
            // The filter matches only a file named exactly Sanad.xlsx.
            ofd1.Filter = "فایل اکسل حاوی ردیف های سند   Sanad.xlsx|Sanad.xlsx";
            ofd1.Multiselect = false;
            ofd1.Title = "حاسب - انتخاب فایل اکسل حاوی ردیف های سند";
            // Starts browsing in the Desktop folder under the USERPROFILE environment path.
            ofd1.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            ofd1.FileName = "Sanad.xlsx";
            ofd1.AddExtension = true;
            if (ofd1.ShowDialog(this) == DialogResult.Cancel) return;
            FileName = ofd1.FileName;
            DataTable Radifs = new DataTable();

            // A non-blank return value is an error message. A blank one means Radifs was filled
            // from the SanadRadif sheet.
            string er = new ExcelImport().ReadExcelFileToDataTable(FileName, "SanadRadif", "Hesab",Radifs);
            if (!er.MyIsNullEmptyWhiteSpace())
            {
                MyMessageBox.ShowFainlureMessage("استخراج اطلاعات از فایل اکسل",er);
                return;
            }

            // Clearing comes only after a successful read, so a file that fails to load leaves the
            // existing rows in place.
            if (ClearBeforeLoad)
            {
                hDataGridView1.Rows.Clear();
            }

            frmProgress frmProg = new frmProgress();
            frmProg.progressBar1.Minimum = 0;
            frmProg.progressBar1.Maximum = Radifs.Rows.Count;
            frmProg.progressBar1.Value = 0;
            frmProg.Show(this);

            // Auto-sizing is turned off during the loop so columns are not re-measured for every
            // added row. The AllCells mode is restored after the loop.
            hDataGridView1.AutoSizeColumnsMode= DataGridViewAutoSizeColumnsMode.None;
            hDataGridView1.SuspendLayout();
            {
                DataGridViewRow dr;
                string colnm;
                string Hesabs;
                string KolCode;
                string Moein;
                for (int i = 0; i < Radifs.Rows.Count; i++)
                {
                    frmProg.lblInfo.Text = "ردیف " + i.ToString() + " از " + Radifs.Rows.Count;
                    frmProg.Update();
                    Hesabs = Radifs.Rows[i]["Hesab"].MyToString();
                    // Rows without an account code are skipped and get no grid row.
                    if (Hesabs.MyIsNullEmptyWhiteSpace())
                    {
                        continue;
                    }
                    // Rows.Add() returns the index of the new row, which is used to fetch that
                    // row.
                    dr = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    Moein = "";

                    Hesabs = Radifs.Rows[i]["Hesab"].MyToString();
                    colnm = Hesab.Name;
                    dr.Cells[colnm].Value = Hesabs;
                    // The first three characters form the Kol code and the rest the Moein part;
                    // e.g. "1101005" gives Kol "110" and Moein "1005". A Hesab of three
                    // characters or fewer is all Kol code.
                    KolCode = Hesabs.Substring(0, Math.Min(3, Hesabs.Length));
                    colnm = Kol.Name;
                    dr.Cells[colnm].Value = dr.Cells[colnm].Tag = KolCode;
                    if (Hesabs.Length > 3)
                    {
                        Moein = Hesabs.Substring(3);
                    }
                    colnm = MoeinNahayi.Name;
                    dr.Cells[colnm].Value = dr.Cells[colnm].Tag = Moein;
                    // An empty part locks its cell. For example, Hesab "110" gives Moein "", so
                    // the MoeinNahayi cell becomes read-only while the Kol cell stays editable.
                    dr.Cells[Kol.Name].ReadOnly = KolCode == "";
                    dr.Cells[MoeinNahayi.Name].ReadOnly = Moein == "";
                    colnm = Sharh.Name;
                    // Description, tracking number, debit and credit are copied unchanged from the
                    // sheet columns Sharh, Peigiri, Bed and Bes.
                    dr.Cells[colnm].Value = Radifs.Rows[i]["Sharh"];
                    colnm = ShomarehPeigiri.Name;
                    dr.Cells[colnm].Value = Radifs.Rows[i]["Peigiri"];
                    colnm = Bed.Name;
                    dr.Cells[colnm].Value = Radifs.Rows[i]["Bed"];
                    colnm = Bes.Name;
                    dr.Cells[colnm].Value = Radifs.Rows[i]["Bes"];
                    colnm = RelatedDoc.Name;
                    dr.Cells[colnm].Value = "";
                    frmProg.progressBar1.Value++;
                }
            }
            
            // Lets pending window messages run before auto-sizing is restored and layout resumes.
            Application.DoEvents();
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.ResumeLayout();

            // Moves the current row to the last grid row. On an empty grid this gives -1.
            hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;
            // A new document gets a number from NewSanadID, today's date, empty Atf and Sharh,
            // new-save captions and New mode, and the chDaem box is hidden and unchecked. When the
            // load only clears the grid, the number and mode stay and only the date and texts are
            // reset.
            if (AsNewSanad)
            {
                hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                hftbTarikh.SetTarikheEmorozIntoText(true);
                hftbAtf.Text = "";
                hftbSharh.Text = "";
                btnSave.Text = "ثبت سند";
                btnSaveAsPishNevis.Text = "ثبت پیش نویس";
                _FormMode = FrmSanadMode.New;

                chDaem.Visible = chDaem.Checked = false;
                btnSave.Enabled = true;

            }
            else if (ClearBeforeLoad)
            {
                hftbTarikh.SetTarikheEmorozIntoText(true);
                hftbAtf.Text = "";
                hftbSharh.Text = "";
            }
            // Recomputes the totals from the rows that were just added.
            CalcSums();
            frmProg.Hide();
        }
         /// <summary>
         /// Keeps the totals row lined up with the grid. The spacer is 20 plus the scrollbar width
         /// plus 2 while the vertical scrollbar shows, and 22 otherwise. For example, a scrollbar
         /// width of 17 gives 39. The total boxes take the widths of the Bed and Bes columns, and
         /// the method runs on load and on each column width change.
         /// </summary>
         void SetScrollMargin()
        {
                lblSpacer.Show();
                lblSpacer.Width = 20
                + (hDataGridView1.IsVScrollVisible
                    ? (Globals.VScrollBarWidth + 2)
                    : 2);

                htbJameBes.Width = Bes.Width;
                htbJameBed.Width = Bed.Width;
        }
        #endregion
        #region Events
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmSanad_Load(object sender, EventArgs e)
        {
            btnNew.LockIsOkForThisItem = Globals.Haralar._8_Hesabdari;
            // Totals follow user deletions. RowsRemoved recomputes them too, but not while
            // _Loading is true.
            hDataGridView1.RowDeletedByUser += (snder, ea) => CalcSums();
            hDataGridView1.ColumnWidthChanged += (sdr, ea) => SetScrollMargin();
            hDataGridView1.RowsRemoved += (sdr, eva) =>
            {
                if (_Loading) return;
                CalcSums();
            };

            // Moves these three buttons above the form's visible area.
            btnRoozNameh.Top
                = btnMoeinWithRiz.Top
                = btnMoghayerat.Top
                = -100;
            // Changes only the display order, so Moein shows before Kol. Cells are still found by
            // column name.
            MoeinNahayi.DisplayIndex = 1;
            Kol.DisplayIndex = 2;
            SetScrollMargin();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal in the text given
        /// to UpdateSanad. For example, O'Neil becomes O''Neil. Convert.ToString turns a null
        /// object into an empty string.
        /// </summary>
        static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Checks run in this order: a nonzero serial, a date, at least one row, and a zero
        /// balance. Each failing check shows a message and moves focus. The sort option runs after
        /// the checks, and then the append path or the new or edit path saves the document.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // RefineDGV runs before the checks, so the row count and balance are taken from the
            // grid as it leaves it.
            RefineDGV();

            bool res = true;
            long SanadID = 0;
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

            // A nonzero amount in lblJameSanad.Tag means the document does not balance, and saving
            // stops.
            if (MyConvert.ToDecimal(lblJameSanad.Tag) != 0)
            {
                MyMessageBox.Shw("سند تراز نیست");
                hDataGridView1.Focus();
                return;
            }

            if (chSortSanad.Checked)
                SortSanad();

            // The date is remembered before saving, whether or not the save succeeds.
            Globals.LastUsedDate = hftbTarikh.Text;

            frmProgress frmProg = new frmProgress();
            frmProg.Show(this);
            frmProg.Update();

            // Selects the append path from the caption, which hFieldTextBox1_Leave sets when the
            // entered number exists and the user chooses to append.
            if (btnSave.Text.Contains("الحاق"))
            {
                // Every early return after the progress form is shown closes and disposes that
                // form first.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true))
                {
                    frmProg.Close();
                    frmProg.Dispose();
                    return;
                }
                SanadID = MyConvert.ToLong(hftbSerial.Text);
                // Appends the grid rows under the existing number. Because res uses &=, a failing
                // step makes res false, yet the later updates still run.
                res &= Globals.mdas.SaveSanadRadif(SanadID, FillRowsToDataTable(),frmProg);

                // Rewrites the date and Atf and sets IsRelated to False. Every value placed inside
                // quotes passes through EscapeSql.
                res &= Globals.mdas.UpdateSanad(SanadID, "Tarikh='" + EscapeSql(hftbTarikh.Text) + "'" + ",Atf='" + EscapeSql(hftbAtf.Text) + "'"+",IsRelated='False'");
                // Records the current user and the Shamsi date and time of the append in Operator.
                res &= Globals.mdas.UpdateSanad(SanadID, "Operator='" + EscapeSql(Globals.CurrentUser) + " - الحاق در تاریخ "+ ShamsiDate.Emrooz +" ساعت "+ ShamsiDate.Now +"'");

                frmProg.Close();
                frmProg.Dispose();
                if (res)
                {
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.ShowSuccessMessage("الحاق سند");
                    else
                        System.Media.SystemSounds.Exclamation.Play();

                    // Clears the form for the next document after a successful append.
                    btnNew.PerformClick();
                }
                else
                    MyMessageBox.ShowFainlureMessage("الحاق سند");
            }
            else
            {
                // For a new document SaveSanad creates the header and returns its ID. That ID
                // replaces whatever number was shown in the serial box.
                if (_FormMode == FrmSanadMode.New || _FormMode == FrmSanadMode.NewFromPreview)
                {
                    if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Create, true))
                    {
                        frmProg.Close();
                        frmProg.Dispose();
                        return;
                    }

                    SanadID = Globals.mdas.SaveSanad(hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.RawData);
                    hftbSerial.Text = SanadID.MyToString();
                }
                else if (_FormMode == FrmSanadMode.Edit)
                {
                    if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true))
                    {
                        frmProg.Close();
                        frmProg.Dispose();
                        return;
                    }

                    // Edit keeps the same ID. The old document is removed with
                    // DeleteSanadForUpdate and its header is saved again under that ID, and the
                    // rows are written below.
                    SanadID = _SanadID;
                    res &= Globals.mdas.DeleteSanadForUpdate(_SanadID);
                    Globals.mdas.SaveSanad(SanadID, hftbTarikh.Text, hftbAtf.Text, hftbSharh.Text, "", false, MyDataAccess.enmSanadTajmieiType.RawData);
                    
                }
                // Both the new and the edit paths set the document type to "0" before the rows are
                // saved.
                Globals.mdas.SetSanadType(SanadID, "0");
                res &= Globals.mdas.SaveSanadRadif(SanadID, FillRowsToDataTable(),frmProg);

                frmProg.Close();
                frmProg.Dispose();
                if (res)
                {
                    if (Globals.ShowSuccessMessage)
                        MyMessageBox.Shw("ثبت سند با موفقیت انجام شد");
                    else
                        System.Media.SystemSounds.Exclamation.Play();

                    // A document created from a draft deletes that draft, identified by _SanadID,
                    // once the save succeeds, and the user is shown its number.
                    if (_FormMode == FrmSanadMode.NewFromPreview)
                    {
                        new MyDataAccess.SanadPreview().DeleteSanadPreview(_SanadID);
                        MyMessageBox.Shw("سند پیش نویس مربوطه به شماره " + _SanadID + " از سیستم حذف شد.");
                    }

                    // Auto-print runs before the reset, so btnPrint_Click still reads the saved
                    // number from hftbSerial.
                    if (chAutoPrint.Checked)
                        btnPrint_Click(null, null);

                    btnNew.Focus();
                    // Runs only after a successful save, so the rows stay on failure.
                    btnNew.PerformClick();
                }
                else
                    MyMessageBox.Shw("خطایی در ثبت سند رخ داده است");
            }

        }

        private void btnSave_Enter(object sender, EventArgs e)
        {

        }

        private void hDataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Copies rows from a source chosen in cbOlgoBardari. Index 2 is the Excel file, index 0 a
        /// saved document and index 1 a draft, and the last two take their ID from hftbOlgo.Tag. If
        /// the grid already has rows and the user chooses to append, Cleare becomes false. The same
        /// flag is passed as both arguments, so appending neither clears the grid nor resets the
        /// header.
        /// </summary>
        private void btnOlgo_Click(object sender, EventArgs e)
        {
            if (cbOlgoBardari.SelectedIndex == 2)
            {
                bool Cleare = true;
                if (hDataGridView1.Rows.Count > 0)
                    if (MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟"))
                        Cleare = false;

                LoadExcellFile(Cleare,Cleare);
            }
            else if (hftbOlgo.Text != "")
            {
                bool Cleare = true;
                if (hDataGridView1.Rows.Count > 0)
                    if (MyMessageBox.ShowQuestionMessage2("آیا مایل به الحاق سند الگوبرداری شده به ردیف های سند موجود هستید؟"))
                        Cleare = false;

                long TemplateSanadID = MyConvert.ToLong(hftbOlgo.Tag);

                if (cbOlgoBardari.SelectedIndex == 0)
                    LoadSanad(TemplateSanadID, Cleare, Cleare);
                else if (cbOlgoBardari.SelectedIndex == 1)
                    LoadPreViewSanad(TemplateSanadID, Cleare, Cleare);
            }
            // Sends Tab to move focus on from the button.
            SendKeys.Send("{TAB}");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewSanad(false,true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Loads the full view of the document whose number is in hftbSerial. If no rows are
            // found, nothing is printed.
            var dsHesab_ViewFullSanad = new ViewFullSanadTableAdapter();
            var dtbl = new fenvonexDataSetHesab();

            long SanadID = MyConvert.ToLong(hftbSerial.Text);

            // The activity flag is set only around the database fill.
            MyDataAccess.SetSqlActivityFlag(true);
            dsHesab_ViewFullSanad.FillByID(dtbl.ViewFullSanad,SanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            if (dtbl.ViewFullSanad.Count == 0) return;

            new hPrinting().PrintSanad(this, dtbl.ViewFullSanad, MyDataAccess.SanadViewStyle.ForSanad, "");
            // Tab is sent only when the print button has focus, so a print called from the save
            // path leaves focus alone.
            if (btnPrint.Focused)
                SendKeys.Send("{TAB}");
        }
        #endregion

        /// <summary>
        /// Leaving the serial box decides the form mode. A zero number is replaced by a new one. An
        /// existing number either loads that document for editing or switches the form to append
        /// mode. A number not yet in use is also replaced by NewSanadID, so typing 500 when
        /// document 500 does not exist shows the next free number instead.
        /// </summary>
        private void hFieldTextBox1_Leave(object sender, EventArgs e)
        {
            if (hftbSerial.ReadOnly == true) return;
            long SanadID = MyConvert.ToLong(hftbSerial.Text);

            if (SanadID == 0)
            {
                MyMessageBox.Shw("لطفا شماره سند را وارد نمایید.");
                hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
                btnSave.Text = "ثبت سند";
                if (_FormMode == FrmSanadMode.Elhagh)
                    _FormMode = FrmSanadMode.New;
            }
            else
            {
                if (Globals.mdas.IsSanadExisting(SanadID))
                {
                    if (MyMessageBox.Shw(" آیا مایل به الحاق ردیف های این سند به سند شماره "
                        + SanadID + " هستید؟",
                        MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        // Declining the append loads the existing document into the grid for
                        // editing, with the grid cleared and the header kept from that document.
                        _FormMode = FrmSanadMode.Edit;
                        this._SanadID = SanadID;
                        LoadSanad(SanadID, true, false);
                        return;
                    }
                    else //در خصوص تغییر و اصلاح یک سند مرتبط با فاکتور و یا دریافت و پرداخت و ۰۰۰ هشدار داده شود که 
                    if (Globals.mdas.GetIsRelated(SanadID,null))
                    {
                        if (MyMessageBox.Shw("سند شماره " + SanadID + " یک سند مرتبط با فاکتورها/اسناد/رسیدها/... میباشد و با اعمال تغییرات روی این سند از حالت اتوماتیک خارج خواهد شد. آیا مایل به ادامه هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                        {
                            hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
                            btnSave.Text = "ثبت سند";
                            if (_FormMode == FrmSanadMode.Elhagh)
                                _FormMode = FrmSanadMode.New;
                            return;
                        }
                    }

                    // The save button caption set here is what btnSave_Click checks to choose the
                    // append path.
                    btnSave.Text = "الحاق سند";
                    _FormMode = FrmSanadMode.Elhagh;
                }
                else
                {
                    hftbSerial.Text = Globals.mdas.NewSanadID().MyToString();
                    btnSave.Text = "ثبت سند";
                    _FormMode = FrmSanadMode.New;
                }

            }
        }

        /// <summary>
        /// Opens the form according to the mode set before it is shown. Append and any other mode
        /// start a new document. Afterwards the sort combos get their defaults and focus moves to
        /// the serial box.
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
            else
                btnNew.PerformClick();

            cbSortType.SelectedIndex = 2;
            cbSortTartib.SelectedIndex = 1;
            hftbSerial.Focus();
        }

        /// <summary>
        /// Saves the grid as a draft through SanadPreview. A form opened from a draft replaces that
        /// draft's rows under the same ID. Otherwise a new draft is created row by row.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            RefineDGV();

            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ ردیفی در سند ثبت نشده است");
                return;
            }

            MyDataAccess.SanadPreview ssp = new MyDataAccess.SanadPreview();

            bool res = true;
            // The totals are read from the text of the total boxes and sent with every row.
            decimal JameBed = MyConvert.ToDecimal(htbJameBed.Text);
            decimal JameBes = MyConvert.ToDecimal(htbJameBes.Text);

            string Tarikh = hftbTarikh.Text;
            long SanadID = this._SanadID;
            string ps = "";

            if (_FormMode == FrmSanadMode.NewFromPreview)
            {
                ps = "آیا مایل به جایگزینی تغییرات سند پیش نویس شماره " + this._SanadID + " هستید؟";
                if (MyMessageBox.Shw(ps, MessageBoxButtons.YesNo) == DialogResult.No) return;
                // Old draft rows are deleted and each grid row is saved again with a 1-based row
                // number. EndUpdateProcess runs even when a step failed.
                res &= ssp.DeleteSanadPreviewForUpdate(_SanadID);
                SanadID = _SanadID;
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    res &= ssp.SaveSanadPreviewRadif(SanadID, Tarikh, JameBed, JameBes,
                                hftbAtf.Text,
                                hftbSharh.Text,
                                "",
                                i + 1, 1,
                                                hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                                hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                                0,
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value), Globals.OperatorInfoForEdit);
                }
                ssp.EndUpdateProcess(_SanadID);
                if (!res)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات سند پیش نویس");
                    return;
                }
                ps = "تغییرات سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + SanadID;
                if (Globals.ShowSuccessMessage)
                    MyMessageBox.Shw(ps);
                else
                    System.Media.SystemSounds.Exclamation.Play();

                btnNew.PerformClick();
                return;
            }

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // The first row's save creates the draft and returns its ID; later rows attach to
                // that ID. An ID of 0 or less means that first call failed, and no further rows
                // are saved.
                if (i == 0)
                {
                    SanadID = ssp.SaveSanadPreviewRadif(Tarikh, JameBed, JameBes,
                                hftbAtf.Text,
                                hftbSharh.Text,
                                "",
                                i + 1, 1,
                                                hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                                hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                                0,
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value), Globals.OperatorInfoForNew);
                    if (SanadID <= 0)
                    {
                        res = false;
                        break;
                    }
                }
                else
                {
                    res &= ssp.SaveSanadPreviewRadif(SanadID, Tarikh, JameBed, JameBes,
                                hftbAtf.Text,
                                hftbSharh.Text,
                                "",
                                i + 1, 1,
                                                hDataGridView1.Rows[i].Cells[Hesab.Name].Value.MyToString(),
                                                hDataGridView1.Rows[i].Cells[Sharh.Name].Value.MyToString(),
                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[ShomarehPeigiri.Name].Value),
                                                0,
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value),
                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value), Globals.OperatorInfoForNew);
                }
            }

            // A failure in any row save, or in creating the draft, shows the failure message and
            // keeps the rows in the grid.
            if (!res)
            {
                MyMessageBox.ShowFainlureMessage("ثبت سند پیش نویس");
                return;
            }
            // Reports the draft's number, which came from the first row's save.
            ps = "سند پیش نویس با موفقیت ثبت شد. \n شماره سند پیش نویس :" + SanadID;
            if (Globals.ShowSuccessMessage)
                MyMessageBox.Shw(ps);
            else
                System.Media.SystemSounds.Exclamation.Play();

            btnNew.PerformClick();
        }
    }
}
