/*
 * Drives a form that records a header with a schedule of rows in a grid, checks that the two
 * agree, and writes the header, the rows and a matching voucher through MyDataAccess and Globals.
 * Opening the form either loads the ID given to the constructor through LoadItem or, failing that,
 * starts a blank record through btnNew; outside edit mode, changing the type regenerates the ID
 * through NewItem. Grid edits pass through CellValueChanged into CalcRadifValues, and leaving the
 * grid runs RefineDGV to drop blank or zero rows. A save runs in this order: required-field check,
 * RefineDGV, CheckIntegrityAndValidate, then the header, the rows, the voucher rows and finally
 * the voucher ID link. btnCalcSarResid fills the grid automatically from the header amounts, count
 * and interval.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FenvonexHesab._MyDataSets;
using FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters;
using FenvonexHesab._MyDataSets.fenvonexDataSetNewIDTableAdapters;
using FenvonexStepByStep;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Fenvonex.MyFenvonex;
using MyClassLibrary;
using MyClassLibrary.Date;

namespace Fenvonex
{
    public partial class frmTashilat : FormTemplate
    {
        /// <summary>
        /// Record ID handed to the second constructor and read once in frmVaam_Shown; an empty
        /// value makes the form open on a new blank record.
        /// </summary>
        private string _curTID;

        /// <summary>
        /// Single data-access instance used by every load, ID generation, save and delete in this
        /// form.
        /// </summary>
        MyDataAccess.Tashilat mdat = new MyDataAccess.Tashilat();

        #region Constructor

        public frmTashilat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the ID; loading waits until the form is shown, after the type combo has its
        /// data source.
        /// </summary>
        public frmTashilat(string TID)
        {
            InitializeComponent();
            _curTID = TID;
        }

        #endregion

        #region Fill/...

        /// <summary>
        /// Resets the form to a blank state. JustClear true, as LoadItem passes, skips ID
        /// generation because the loaded record supplies its own ID; false asks mdat.NewVaamID for
        /// a fresh ID based on the selected type, passing "" when no type is selected.
        /// </summary>
        private void NewItem(bool JustClear)
        {

            MyFormFunctions.EmptyAllTextBoxes(hftbBank, this);

            // Grid rows are cleared as well, so a reset never leaves rows of the previous record
            // behind.
            hDataGridView1.Rows.Clear();

            if (!JustClear)
            {
                hftbID.Text = mdat.NewVaamID(cbType.SelectedValue?.ToString() ?? "");
            }

            // Defaults for a blank record: a count of 1 and an interval of 30, which
            // btnCalcSarResid_Click adds as days between due dates.
            hftbTedadAghsat.NumericValue = 1;
            hftbFaseleyeAghsat.NumericValue = 30;
            hftbTarikh.SetTarikheEmorozIntoText();
            hftbTarikhShoro.SetTarikheEmorozIntoText();
            chAvvalDore.Checked = false;
            chSaveHazinehSood.Checked = false;
            cbType.Enabled = true;

            // The caption returns to the new-record text; LoadItem sets the edit caption instead.
            btnSave.Text = "ثبت اطلاعات";
        }

        /// <summary>
        /// Loads one header and its rows into the form. It returns false and leaves the form as it
        /// was when no header row matches, and frmVaam_Shown then falls back to a new record.
        /// </summary>
        private bool LoadItem(string curID = null)
        {
            bool AllOk = true;

            // With no usable ID given, the ID currently in hftbID is reloaded, so a caller can
            // refresh the record on screen.
            if (MyExtensionMethods.MyIsNEWS(curID))
            {
                curID = hftbID.Text;
            }

            #region [تسهیلات]

            FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatTableAdapter daTash = new FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatTableAdapter();
            FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatDataTable dsTash = new FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatDataTable();

            daTash.FillByID(dsTash, curID);

            // No header row means nothing is loaded, and the current entries stay on screen.
            if (dsTash.Count <= 0)
            {
                MyMessageBox.Shw("هیچ گونه تسهیلاتی با کد حساب [" + curID + "] در سیستم ثبت نشده است." + "لطفا بررسی نموده و دوباره تلاش نمایید.");
                return false;
            }

            #endregion

            #region [تسهیلات ردیف]

            FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatRadifTableAdapter daRad = new FenvonexHesab._MyDataSets.fenvonexDataSetTashilatTableAdapters.TashilatRadifTableAdapter();
            FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatRadifDataTable dsRad = new FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatRadifDataTable();

            // Rows are fetched by the same ID; an empty result is allowed and leaves the grid
            // empty.
            daRad.FillByID(dsRad, curID);

            #endregion

            // Clearing happens only after both fetches; curID is already fixed, so clearing fields
            // here cannot change which record is shown.
            NewItem(true);

            #region [تسهیلات]

            // The type is set first. If its change handler resets the form, that happens before
            // the other fields are written, so the loaded values are what remains. For example,
            // outside edit mode cbType_SelectedIndexChanged calls NewItem(false), which writes a
            // fresh ID, and the next line overwrites it with the stored one.
            cbType.SelectedValue = dsTash[0].TypeID;
            hftbID.Text = dsTash[0].ID;
            hftbTarikh.Text = dsTash[0].Tarikh;

            hftbName.Text = dsTash[0].Name;
            hftbBank.Text = dsTash[0].Bank;
            hftbShobeh.Text = dsTash[0].Shobeh;
            hftbShomarehHesab.Text = dsTash[0].ShomarehHesab;

            chAvvalDore.Checked = dsTash[0].IsAvvalDore;

            hftbTedadAghsat.NumericValue = dsTash[0].TedadGhest;
            hftbFaseleyeAghsat.NumericValue = dsTash[0].FaseleyeAghsat;

            hftbMablaghGhest.NumericValue = dsTash[0].MablagheGhest;
            hftbMablaghKhales.NumericValue = dsTash[0].Mablagh;
            hftbSood.NumericValue = dsTash[0].Sood;
            // Written after the count, per-installment, net and interest fields because their
            // text-changed handlers each recompute this field; writing it last keeps the stored
            // total.
            hftbGhabelePardakht.NumericValue = dsTash[0].GhabelePardakht;

            hftbTozihat.Text = dsTash[0].Tozihat;

            hFieldTextBoxMoshtariVert1.HID = dsTash[0].TargetHID;

            chSaveHazinehSood.Checked = dsTash[0].IsSingleStep;

            #endregion

            #region [تسهیلات ردیف]

            // One grid row per stored row, in the order the adapter returned them. The row-number
            // column is not written here; the designer marks it AutoRadifColumn. Writing money
            // cells raises the grid's CellValueChanged, which runs CalcRadifValues for that row.
            for (int r = 0; r < dsRad.Count; r++)
            {
                int iRow = hDataGridView1.Rows.Add();

                hDataGridView1[cRadTarikhSarResid.Name, iRow].Value = dsRad[r].RdfTarikhSarResid;
                hDataGridView1[cRadSharh.Name, iRow].Value = dsRad[r].RdfSharh;

                hDataGridView1[cRadMablaghGhest.Name, iRow].Value = dsRad[r].RdfMablaghGhest;
                hDataGridView1[cRadMablaghSood.Name, iRow].Value = dsRad[r].RdfMablaghSood;

                hDataGridView1[cRadMablaghJarimehTakhir1.Name, iRow].Value = dsRad[r].RdfMablaghJarimehTakhir1;
                hDataGridView1[cRadMablaghJarimehTakhir2.Name, iRow].Value = dsRad[r].RdfMablaghJarimehTakhir2;

                hDataGridView1[cRadMablaghKarmozd1.Name, iRow].Value = dsRad[r].RdfMablaghKarmozd1;
                hDataGridView1[cRadMablaghKarmozd2.Name, iRow].Value = dsRad[r].RdfMablaghKarmozd2;

                hDataGridView1[cRadMablaghSayerEzafat.Name, iRow].Value = dsRad[r].RdfMablaghSayerEzafat;
                hDataGridView1[cRadMablaghGhabelePardakht.Name, iRow].Value = dsRad[r].RdfMablaghGhabelePardakht;

                hDataGridView1[cRadTarikhTasfiye.Name, iRow].Value = dsRad[r].RdfTarikhTasfiye;
                hDataGridView1[cRadTasfiyeDasti.Name, iRow].Value = dsRad[r].RdfTasfiyeDasti;

                hDataGridView1[cRadTozihat.Name, iRow].Value = dsRad[r].RdfTozihat;

            }
            #endregion

            btnSave.Text = "ثبت تغییرات";
            hftbTarikh.Focus();

            return AllOk;
        }

        /// <summary>
        /// Copies every grid row into a fresh TashilatRadif table keyed by curID and hands the
        /// table to mdat.SaveTashilatRadif in one call, returning that call's result. Hidden
        /// columns are copied too, so values loaded into them survive a save. btnSave_Click runs
        /// RefineDGV first, which turns off the placeholder row, so Rows.Count here counts only
        /// real rows.
        /// </summary>
        private bool SaveAghsatRadif(string curID)
        {
            bool AllOk = true;

            #region [درج رکورد های جدول رادیف]

            FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatRadifDataTable ds = new FenvonexHesab._MyDataSets.fenvonexDataSetTashilat.TashilatRadifDataTable();
            ds.DisableDatatableConstraints(false);
            ds.Rows.Clear();

            for (int r = 0; r < hDataGridView1.Rows.Count; r++)
            {
                DataRow dr = ds.NewRow();
                dr[ds.IDColumn.ColumnName] = curID;
                // The stored row number is taken from the row-number column as the grid shows it
                // at save time.
                dr[ds.RadifColumn.ColumnName] = hDataGridView1[cRadRadif.Name, r].Value;
                dr[ds.RdfSharhColumn.ColumnName] = hDataGridView1[cRadSharh.Name, r].Value;
                dr[ds.RdfTarikhSarResidColumn.ColumnName] = hDataGridView1[cRadTarikhSarResid.Name, r].Value;
                dr[ds.RdfMablaghGhestColumn.ColumnName] = hDataGridView1[cRadMablaghGhest.Name, r].Value;
                dr[ds.RdfMablaghSoodColumn.ColumnName] = hDataGridView1[cRadMablaghSood.Name, r].Value;
                dr[ds.RdfMablaghJarimehTakhir1Column.ColumnName] = hDataGridView1[cRadMablaghJarimehTakhir1.Name, r].Value;
                dr[ds.RdfMablaghJarimehTakhir2Column.ColumnName] = hDataGridView1[cRadMablaghJarimehTakhir2.Name, r].Value;
                dr[ds.RdfMablaghKarmozd1Column.ColumnName] = hDataGridView1[cRadMablaghKarmozd1.Name, r].Value;
                dr[ds.RdfMablaghKarmozd2Column.ColumnName] = hDataGridView1[cRadMablaghKarmozd2.Name, r].Value;
                dr[ds.RdfMablaghSayerEzafatColumn.ColumnName] = hDataGridView1[cRadMablaghSayerEzafat.Name, r].Value;
                dr[ds.RdfMablaghGhabelePardakhtColumn.ColumnName] = hDataGridView1[cRadMablaghGhabelePardakht.Name, r].Value;
                dr[ds.RdfTarikhTasfiyeColumn.ColumnName] = hDataGridView1[cRadTarikhTasfiye.Name, r].Value;
                // This column is addressed by its literal name rather than through a typed column
                // property.
                dr["RdfTasfiyeDasti"] = hDataGridView1[cRadTasfiyeDasti.Name, r].Value;
                dr[ds.RdfTozihatColumn.ColumnName] = hDataGridView1[cRadTozihat.Name, r].Value;
                ds.Rows.Add(dr);
            }

            AllOk = AllOk && mdat.SaveTashilatRadif(curID, ds);

            #endregion

            return AllOk;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Recomputes row i's payable cell as the plain sum of the seven amount columns, each read
        /// through MyToDecimal. Hidden columns count too, so a value loaded into JarimehTakhir2 or
        /// Karmozd2 still adds to the total. Example: 1,000,000 + 200,000 + 50,000 with the other
        /// columns at zero gives 1,250,000.
        /// </summary>
        private void CalcRadifValues(int i)
        {
            decimal MablaghGhest = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghGhest.Name, i].Value);
            decimal MablaghSood = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghSood.Name, i].Value);
            decimal MablaghJarimeh1 = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghJarimehTakhir1.Name, i].Value);
            decimal MablaghJarimeh2 = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghJarimehTakhir2.Name, i].Value);
            decimal MablaghKarmozd1 = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghKarmozd1.Name, i].Value);
            decimal MablaghKarmozd2 = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghKarmozd2.Name, i].Value);
            decimal MablaghAfzayesh = MyExtensionMethods.MyToDecimal(hDataGridView1[cRadMablaghSayerEzafat.Name, i].Value);

            decimal MablghGhabelPardakht = 0
                + MablaghGhest
                + MablaghSood
                + MablaghJarimeh1
                + MablaghJarimeh2
                + MablaghKarmozd1
                + MablaghKarmozd2
                + MablaghAfzayesh;

            hDataGridView1[cRadMablaghGhabelePardakht.Name, i].Value = MablghGhabelPardakht;
        }

        /// <summary>
        /// Checks the grid against the header before a save and returns false to stop it. Three
        /// checks run in order, and the first failure returns. With Verbose false no message
        /// appears, and the no-rows case then passes without asking.
        /// </summary>
        private bool CheckIntegrityAndValidate(bool Verbose = true)
        {
            // A row counts only with a non-empty due date and a payable amount above zero; after
            // RefineDGV this equals Rows.Count.
            int ValidRowsCount = hDataGridView1.Rows.Cast<DataGridViewRow>().Count(x =>
                MyExtensionMethods.MyIsNotNEWS(x.Cells[cRadTarikhSarResid.Name].Value.MyToString()) &&
                x.Cells[cRadMablaghGhabelePardakht.Name].Value.MyToDecimal() > 0);

            // An empty grid with a count of zero or less is the single-step case: a yes answer
            // returns true, and btnSave_Click then sets HazinehSood by the same test. An empty
            // grid with a positive count skips this branch and fails the count check below.
            if (hDataGridView1.Rows.Count == 0 && hftbTedadAghsat.NumericValue <= 0)
            {
                #region [Messages]

                string msg = @"هیچ ردیف اقساطی برای تسهیلات جاری تعریف نشده است. در صورت ادامه عملیات به این روال ، فرض بر این خواهد بود که می خواهید هزینه سود وام به صورت یکجا و به تاریخ ثبت وام به حساب هزینه سود وام دریافتی اعمال گردد.";
                msg += "\n" + @"در صورتی که می خواهید هزینه های سود به روش [ثبت در تاریخ پرداخت] اعمال گردد ، حداقل یک ردیف اقساط برای تسهیلات درج نمایید و در غیر این صورت اگر می خواهید هزینه سود وام به صورت یک مرحله ای هنگام ثبت به حساب هزینه اعمال گردد ، دکمه بله را بزنید.";
                msg += "\n" + @"بله : ادامه عملیات ثبت وام به صورت تک مرحله ای";
                msg += "\n" + @"خیر : لغو عملیات ثبت جهت بررسی و تلاش دوباره";

                #endregion

                if (Verbose) return MyMessageBox.ShowQuestionMessageWithQuestion(msg);
                return true;
            }

            // Example: a count of 12 with 11 valid rows fails, and the message shows a difference
            // of 1.
            if (hftbTedadAghsat.NumericValue != ValidRowsCount)
            {
                #region [Messages]

                string msg = @"تعداد اقساط وارد شده برای تسهیلات با تعداد ردیف های موجود در لیست تسهیلات برابر نیست.";

                msg += "\n\n";
                msg += "\n" + @"تعداد اقساط وارد شده : " + hftbTedadAghsat.NumericValue.ToString("N0");
                msg += "\n" + @"تعداد ردیف های درج شده در لیست اقساط : " + ValidRowsCount.ToString("N0");
                msg += "\n";
                msg += "\n" + @"اختلاف تعداد ردیف های لیست و مشخصات تسهیلات : " + Math.Abs(ValidRowsCount - hftbTedadAghsat.NumericValue).ToString("N0");

                #endregion

                if (Verbose) MyMessageBox.Shw(msg);
                return false;
            }

            // Compared exactly, with no rounding tolerance: a header total of 12,000,000 against a
            // column sum of 11,999,996 fails with a difference of 4.
            decimal ListSum = hDataGridView1.CalcColumnSum(cRadMablaghGhabelePardakht).MyToDecimal();
            if (hftbGhabelePardakht.NumericValue != ListSum)
            {
                #region [Messages]

                string msg = @"مجموع ستون قابل پرداخت در لیست با مبلغ قابل پرداخت در مشخصات وام برابر نمی باشد.";

                msg += "\n\n";
                msg += "\n" + @"مجموع ستون قابل پرداخت از ردیف های لیست : " + ListSum.ToString("N0");
                msg += "\n" + @"مقدار وارد شده در فیلد قابل پرداخت در مشخصات تسهیلات : " + hftbGhabelePardakht.NumericValue.ToString("N0");
                msg += "\n";
                msg += "\n" + @"اختلاف مبالغ لیست و مشخصات تسهیلات : " + Math.Abs(ListSum - hftbGhabelePardakht.NumericValue).ToString("N0");

                #endregion

                if (Verbose) MyMessageBox.Shw(msg);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Commits any open cell edit and removes the placeholder row by turning off row adding. It
        /// then deletes every row whose due date is empty or whose payable amount is zero or less.
        /// It runs when the grid loses focus and at the start of a save, so validation and
        /// SaveAghsatRadif see only filled rows.
        /// </summary>
        private void RefineDGV()
        {
            hDataGridView1.EndEdit();
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[cRadTarikhSarResid.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        // Stepping back keeps the loop on the same index, which now holds the row
                        // that followed the removed one; without it that row would be skipped.
                        i--;
                    }
                    else if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cRadMablaghGhabelePardakht.Name].Value) <= 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                }
            }
            catch
            {
                // If a removal throws, the loop stops and the cells of the row at the index
                // reached are cleared; later rows are not examined.
                hDataGridView1.ClearRowCellsValue(i);
            }
            hDataGridView1.ResumeLayout();
        }
        #endregion

        #region [Control Events]
        /// <summary>
        /// Footer buttons get their position and click handler here; the first handler also
        /// receives hftbID, so it works from the ID in that field.
        /// </summary>
        private void frmVaam_Load(object sender, EventArgs e)
        {
            btnMoeinWithRiz.SetFormFooterButtonPosAndEventHandler(OpenfrmViewGardeshWithRiz, hftbID);
            btnRoozNameh.SetFormFooterButtonPosAndEventHandler(OpenfrmViewRooznameh);
            btnMojodiKala.SetFormFooterButtonPosAndEventHandler(OpenfrmMojodiKala);
        }

        /// <summary>
        /// Fills the autocomplete sources for the bank and branch fields and binds the type combo.
        /// It then loads the ID from the constructor, or starts a blank record by clicking btnNew.
        /// </summary>
        private void frmVaam_Shown(object sender, EventArgs e)
        {
            //Loading list resources
            new MyFunctions4Control().LoadBankNamListIntoControlAutoComplete(true, false, hftbBank.InnerhTextBox);
            new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(true, false, hftbShobeh.InnerhTextBox);
            //Loading dropping combobox items
            cbType.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM Hesab WHERE ParentID LIKE '207' ORDER BY ID");
            cbType.DisplayMember = "Name";
            cbType.ValueMember = "ID";

            // Short-circuit evaluation means LoadItem runs only when an ID was passed in, and a
            // failed load also falls through to a new record.
            if (!MyExtensionMethods.MyIsNotNEWS(_curTID) || !LoadItem(_curTID))
            {
                btnNew.PerformClick();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Returns silently when no ID is shown. mdat.IsVaamDeletable is asked before the
        /// confirmation, so a record it rejects gets only a message and no prompt. After the
        /// delete, the result is shown and the form resets through btnNew whatever the outcome.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hftbID.Text.MyIsNEWS()) return;

            string curID = hftbID.Text;
            string curVaamName = hftbName.Text;

            if (!mdat.IsVaamDeletable(curID))
            {
                MyMessageBox.Shw("وام هایی که دارای عملیات مالی هستند قابل حذف نمی باشند. در صورت نیاز به حذف ، ابتدا باید عملیات مالی مربوطه به کد حساب وام از سیستم حذف گردد.");
                return;
            }

            if (!MyMessageBox.ShowDelQuestionMsg(@"تسهیلات ثبت شده به کد حساب [" + curID + @"][" + curVaamName + @"]")) return;

            MyMessageBox.ShowActionResultMessage(mdat.DeleteVaam(curID), "", "", "", false);
            btnNew.PerformClick();
        }

        /// <summary>
        /// Saves the record in edit or new mode, chosen by btnSave.EditModeIsPerforming. Both modes
        /// write the header, then the rows through SaveAghsatRadif. They then make either the
        /// SetHesabMandehAvvalDore call or the voucher rows, and finally link the voucher ID to the
        /// record with SetVaamSanadID.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first lets the control being edited run its Leave
            // handling; for the grid that is RefineDGV.
            btnSave.Focus();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(pnlInfo)) return;

            // Blank and zero rows are dropped before validation, so they neither count as rows nor
            // block the save.
            RefineDGV();

            if (!CheckIntegrityAndValidate())
                return;

            bool AllOk = true;
            string NewID = "";
            long NewSanadID = 0;
            // True when the checkbox asks for it, or when the grid is empty and the count is zero
            // or less, the case CheckIntegrityAndValidate asked the user to confirm. It selects
            // the three-row voucher below and is stored with the header.
            bool HazinehSood = chSaveHazinehSood.Checked || (hDataGridView1.Rows.Count == 0 && hftbTedadAghsat.NumericValue <= 0);

            #region EditMode
            if (btnSave.EditModeIsPerforming)
            {
                // The permission check comes before anything is written, so a refusal leaves the
                // stored record unchanged.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true)) return;

                NewID = hftbID.Text;
                // The existing voucher ID is read before DeleteVaamForUpdate so it can be passed
                // to CheckAndGetWorkingSanadID below.
                NewSanadID = mdat.GetVaamSanadID(NewID);

                // The stored record is removed and written again under the same ID, and the rows
                // are saved afresh by SaveAghsatRadif.
                mdat.DeleteVaamForUpdate(NewID);
                AllOk = mdat.SaveTashilat(NewID, hftbTarikh.Text, ShamsiDate.Now, cbType.SelectedValue?.ToString() ?? "", cbType.Text, hFieldTextBoxMoshtariVert1.HID, hFieldTextBoxMoshtariVert1.HName, hftbName.Text, hftbBank.Text, hftbShobeh.Text, hftbShomarehHesab.Text, chAvvalDore.Checked, hftbMablaghKhales.NumericValue, 0, 0, hftbTedadAghsat.NumericValueLong, hftbMablaghGhest.NumericValue, hftbFaseleyeAghsat.NumericValueLong, 0, hftbSood.NumericValue, hftbGhabelePardakht.NumericValue, "", hftbTarikh.Text, hftbTozihat.Text, HazinehSood);
                AllOk &= SaveAghsatRadif(NewID);

                #region [سند افتتاحیه برای حالت استثنائی / اول دوره]
                // With chAvvalDore checked no voucher rows are written: the voucher ID becomes the
                // fixed value 1, and the payable total goes to SetHesabMandehAvvalDore for this
                // record's ID.
                if (chAvvalDore.Checked)
                {
                    NewSanadID = 1;
                    Globals.mdah.SetHesabMandehAvvalDore(NewID, 0, hftbGhabelePardakht.NumericValue);
                }
                else
                #endregion
                {
                    // Every voucher row carries this tag built from the record ID; for example, ID
                    // "123" gives "tashilat-123".
                    string RowsTA = "tashilat-" + NewID;
                    // The description is the name in brackets, followed by the bank, branch and
                    // account-number parts, each appended only when its field is not empty.
                    string ShrhKol_Vaam = "تسهیلات [" + hftbName.Text + "]" + (hftbBank.Text.MyIsNEWS() ? "" : " از بانک [" + hftbBank.Text + "]") + (hftbShobeh.Text.MyIsNEWS() ? "" : " شعبه [" + hftbShobeh.Text + "]") + (hftbShomarehHesab.Text.MyIsNEWS() ? "" : " حساب [" + hftbShomarehHesab.Text + "]");

                    // Edit mode passes the previous voucher ID to this overload; new mode calls
                    // the overload without it.
                    NewSanadID = Globals.mdas.CheckAndGetWorkingSanadID(NewSanadID, hftbTarikh.Text, "", ShrhKol_Vaam, "", true, MyDataAccess.enmSanadTajmieiType.TashilatVaam);

                    // Writes three rows that balance: Bed of the net amount on the selected target
                    // account, Bed of the interest on a DefaultHesabs account, and Bes of net plus
                    // interest on the record's own account. Example: net 100,000,000 and interest
                    // 20,000,000 give 120,000,000 on each side. A row with a zero amount is
                    // skipped, so with interest 0 only the two 100,000,000 rows are written.
                    if (HazinehSood)
                    {
                        string curRowSharh = "";
                        string curRowHesabID = "";
                        string curRowShomareHesab = "";
                        decimal curRowBed = 0;
                        decimal curRowBes = 0;

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = hFieldTextBoxMoshtariVert1.HID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbMablaghKhales.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = "هزینه سود " + ShrhKol_Vaam;
                        // The interest row's account comes from the DefaultHesabs table, keyed by
                        // the enum member named here, not from any field on the form.
                        curRowHesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.واریز_به_بانک_بابت_کسور];
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbSood.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = NewID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = 0;
                        curRowBes = hftbMablaghKhales.NumericValue + hftbSood.NumericValue;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);
                    }
                    else
                    {
                        // Without HazinehSood only the net amount is posted, as Bed on the target
                        // account and Bes on the record's account; the interest field is not part
                        // of this voucher.
                        string curRowSharh = "";
                        string curRowHesabID = "";
                        string curRowShomareHesab = "";
                        decimal curRowBed = 0;
                        decimal curRowBes = 0;

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = hFieldTextBoxMoshtariVert1.HID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbMablaghKhales.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = NewID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = 0;
                        curRowBes = hftbMablaghKhales.NumericValue;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);
                    }
                }

                // Stores whichever voucher ID the branch produced; in the SetHesabMandehAvvalDore
                // case that is 1.
                mdat.SetVaamSanadID(NewID, NewSanadID);
            }
            #endregion
            #region NewMode
            else
            {
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Add, true)) return;

                // The overload without an ID returns the new one; the ID NewItem showed in hftbID
                // is not passed, so the saved ID is whatever this call returns.
                NewID = mdat.SaveTashilat(hftbTarikh.Text, ShamsiDate.Now, cbType.SelectedValue?.ToString() ?? "", cbType.Text, hFieldTextBoxMoshtariVert1.HID, hFieldTextBoxMoshtariVert1.HName, hftbName.Text, hftbBank.Text, hftbShobeh.Text, hftbShomarehHesab.Text, chAvvalDore.Checked, hftbMablaghKhales.NumericValue, 0, 0, hftbTedadAghsat.NumericValueLong, hftbMablaghGhest.NumericValue, hftbFaseleyeAghsat.NumericValueLong, 0, hftbSood.NumericValue, hftbGhabelePardakht.NumericValue, "", hftbTarikh.Text, hftbTozihat.Text, HazinehSood);
                // An empty returned ID marks a failed insert; the schedule and voucher steps are
                // then skipped.
                AllOk = !String.IsNullOrEmpty(NewID);
                if (!AllOk)
                {
                    MyMessageBox.ShowActionResultMessage(AllOk, btnSave.Text, "", "", false);
                    return;
                }
                AllOk &= SaveAghsatRadif(NewID);

                #region [سند افتتاحیه برای حالت استثنائی / اول دوره]
                // Same branches as edit mode, now keyed to the ID returned above.
                if (chAvvalDore.Checked)
                {
                    NewSanadID = 1;
                    Globals.mdah.SetHesabMandehAvvalDore(NewID, 0, hftbGhabelePardakht.NumericValue);
                }
                else
                #endregion
                {
                    string RowsTA = "tashilat-" + NewID;
                    string ShrhKol_Vaam = "تسهیلات [" + hftbName.Text + "]" + (hftbBank.Text.MyIsNEWS() ? "" : " از بانک [" + hftbBank.Text + "]") + (hftbShobeh.Text.MyIsNEWS() ? "" : " شعبه [" + hftbShobeh.Text + "]") + (hftbShomarehHesab.Text.MyIsNEWS() ? "" : " حساب [" + hftbShomarehHesab.Text + "]");

                    // No earlier voucher exists in new mode, so the overload without a voucher ID
                    // is used.
                    NewSanadID = Globals.mdas.CheckAndGetWorkingSanadID(hftbTarikh.Text, "", ShrhKol_Vaam, "", true, MyDataAccess.enmSanadTajmieiType.TashilatVaam);

                    if (HazinehSood)
                    {
                        string curRowSharh = "";
                        string curRowHesabID = "";
                        string curRowShomareHesab = "";
                        decimal curRowBed = 0;
                        decimal curRowBes = 0;

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = hFieldTextBoxMoshtariVert1.HID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbMablaghKhales.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = "هزینه سود " + ShrhKol_Vaam;
                        curRowHesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.واریز_به_بانک_بابت_کسور];
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbSood.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = NewID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = 0;
                        curRowBes = hftbMablaghKhales.NumericValue + hftbSood.NumericValue;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);
                    }
                    else
                    {
                        string curRowSharh = "";
                        string curRowHesabID = "";
                        string curRowShomareHesab = "";
                        decimal curRowBed = 0;
                        decimal curRowBes = 0;

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = hFieldTextBoxMoshtariVert1.HID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = hftbMablaghKhales.NumericValue;
                        curRowBes = 0;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);

                        curRowSharh = ShrhKol_Vaam;
                        curRowHesabID = NewID;
                        curRowShomareHesab = hftbShomarehHesab.Text;
                        curRowBed = 0;
                        curRowBes = hftbMablaghKhales.NumericValue;
                        if (curRowBed + curRowBes != 0) AllOk &= Globals.mdas.SaveSanadRadif(NewSanadID, curRowHesabID, curRowSharh, curRowShomareHesab, curRowBed, curRowBes, RowsTA);
                    }
                }

                mdat.SetVaamSanadID(NewID, NewSanadID);
            }
            #endregion

            // The print runs whenever chAutpPrint is checked, after the result message and
            // regardless of AllOk. Only a full success resets the form, so after a partial failure
            // the entries stay on screen.
            MyMessageBox.ShowActionResultMessage(AllOk, btnSave.Text, "", "", false);
            if (chAutpPrint.Checked)
            {
                new hPrinting().PrintTashilatAghsaat(this, NewID);
            }
            if (AllOk) btnNew.PerformClick();
        }

        /// <summary>
        /// Also the common path back to a blank record for frmVaam_Shown, btnDelete_Click and
        /// btnSave_Click, which call PerformClick on this button.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem(false);
            cbType.Focus();
        }

        /// <summary>
        /// Prints for the ID kept in btnPrint.Tag, converted with MyToString, not for the ID shown
        /// in hftbID.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            string curID = btnPrint.Tag.MyToString();
            new hPrinting().PrintTashilatAghsaat(this, curID);
        }

        /// <summary>
        /// Outside edit mode a type change resets the whole form, grid included, and fetches a new
        /// ID for the chosen type; in edit mode the type can change without losing entries.
        /// </summary>
        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!btnSave.EditModeIsPerforming)
                NewItem(false);
        }

        /// <summary>
        /// Shared by the net-amount and interest fields: payable = net + interest, for example
        /// 100,000,000 + 20,000,000 = 120,000,000.
        /// </summary>
        private void hftbMablaghKhales_OnTextChanged(object sender, EventArgs e)
        {
            hftbGhabelePardakht.NumericValue = hftbMablaghKhales.NumericValue + hftbSood.NumericValue;
        }

        /// <summary>
        /// Shared by the count and per-installment fields: payable = count × amount, for example 12
        /// × 10,000,000 = 120,000,000. This handler and the one above both write the payable field,
        /// so the field edited last decides it; 12 × 9,500,000 would replace 120,000,000 with
        /// 114,000,000.
        /// </summary>
        private void hftbTedadAghsat_OnTextChanged(object sender, EventArgs e)
        {
            hftbGhabelePardakht.NumericValue = hftbTedadAghsat.NumericValue * hftbMablaghGhest.NumericValue;
        }

        /// <summary>
        /// The target-account picker is disabled while checked; in that case the save path writes
        /// no voucher rows, which are where this account is posted.
        /// </summary>
        private void chAvvalDore_CheckedChanged(object sender, EventArgs e)
        {
            hFieldTextBoxMoshtariVert1.Enabled = !chAvvalDore.Checked;
        }

        /// <summary>
        /// Row adding is allowed only while the grid has focus; RefineDGV turns it off on leave, so
        /// the placeholder row never reaches validation or saving.
        /// </summary>
        private void hDataGridView3_Enter(object sender, EventArgs e)
        {
            hDataGridView1.AllowUserToAddRows = true;
        }
        private void hDataGridView3_Leave(object sender, EventArgs e)
        {
            RefineDGV();
        }

        /// <summary>
        /// Header events (row -1) are ignored. Only edits to money-typed hDataGridViewColumn
        /// columns recompute; the checkbox column is a different type, and the date and text
        /// columns are not money.
        /// </summary>
        private void hDataGridView3_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (hDataGridView1.Columns[e.ColumnIndex] is hDataGridViewColumn &&
                (hDataGridView1.Columns[e.ColumnIndex] as hDataGridViewColumn).DataType == hTextBox.htbDataType.htbdMoney)
            {
                CalcRadifValues(e.RowIndex);
            }
        }

        /// <summary>
        /// Rows that carry a TarikhTasfiye value are locked when entered. The flag is not reset
        /// here, but NewItem and LoadItem clear all rows anyway.
        /// </summary>
        private void hDataGridView3_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (MyExtensionMethods.MyIsNotNEWS(hDataGridView1[cRadTarikhTasfiye.Name, e.RowIndex].Value.MyToString()))
                hDataGridView1.Rows[e.RowIndex].ReadOnly = true;
        }

        #region [وام های اقساطی]

        /// <summary>
        /// Generates the schedule from the header fields. An empty start date takes the record
        /// date, and the count, interval and payable total must all be positive. A count ×
        /// per-installment mismatch only warns and may go on. Each row gets a truncated equal share
        /// of the net amount and the per-installment amount minus that share as interest. The last
        /// row takes the remainders, so the columns add up to the header totals.
        /// </summary>
        private void btnCalcSarResid_Click(object sender, EventArgs e)
        {
            if (hftbTarikhShoro.Text.MyIsNEWS())
            {
                hftbTarikhShoro.Text = hftbTarikh.Text;
            }
            if (hftbTarikhShoro.Text.MyIsNEWS())
            { MyMessageBox.Shw(hftbTarikhShoro.RequiredFieldErrorText); hftbTarikhShoro.Focus(); return; }
            if (hftbTedadAghsat.NumericValue <= 0)
            { MyMessageBox.Shw(hftbTedadAghsat.RequiredFieldErrorText); hftbTedadAghsat.Focus(); return; }
            if (hftbFaseleyeAghsat.NumericValue <= 0)
            { MyMessageBox.Shw(hftbFaseleyeAghsat.RequiredFieldErrorText); hftbFaseleyeAghsat.Focus(); return; }
            if (hftbGhabelePardakht.NumericValue <= 0)
            { MyMessageBox.Shw(hftbGhabelePardakht.RequiredFieldErrorText); hftbGhabelePardakht.Focus(); return; }

            // Example: 12 × 10,000,000 = 120,000,000 against a payable total of 119,999,990 warns,
            // showing a difference of -10.
            if (hftbTedadAghsat.NumericValue * hftbMablaghGhest.NumericValue != hftbGhabelePardakht.NumericValue)
            {
                #region [message]

                string msg = "";
                msg += "حاصل ضرب تعداد اقساط در مبلغ هر قسط با مبلغ قابل پرداخت تسهیلات برابر نیست. لطفا بررسی نموده و دوباره تلاش نمایید.";
                msg += "\n";
                msg += "\n";
                msg += "\n" + "تعـــــداد اقساط : " + hftbTedadAghsat.NumericValue.ToString("N0");
                msg += "\n" + "مبـــــلغ هر قسط : " + hftbMablaghGhest.NumericValue.ToString("N0");
                msg += "\n";
                msg += "\n" + "تعداد قسط × مبلغ : " + (hftbTedadAghsat.NumericValue * hftbMablaghGhest.NumericValue).ToString("N0");
                msg += "\n" + "جمع قابـل پرداخت : " + hftbGhabelePardakht.NumericValue.ToString("N0");
                msg += "\n";
                msg += "\n" + "اختلاف مـبالغ فوق : " + (hftbGhabelePardakht.NumericValue - hftbTedadAghsat.NumericValue * hftbMablaghGhest.NumericValue).ToString("N0");
                msg += "\n";
                msg += "\n";
                msg += "\nدر صورت ادامه عملیات محاسبه مبالغ و سررسید اقساط با این شرایط ممکن است در برخی شرایط ، محاسبه مبالغ سررسید ها دچار اشکال گردد.";
                msg += "\nآیا مایل به ادامه عملیات محاسبه و درج خودکار اقساط هستید؟";

                #endregion
                if (!MyMessageBox.ShowQuestionMessageWithQuestion(msg))
                { hftbTedadAghsat.Focus(); return; }
            }

            // Yes clears the grid; no keeps the existing rows and appends the generated ones after
            // them.
            if (hDataGridView1.Rows.Count > 0)
            {
                #region [message]
                string msg = "";
                msg += ($"در حال حاضر تعداد [ {hDataGridView1.Rows.Count} ] ردیف در لیست اقساط وجود دارد. آیا مایل به پاک کردن ردیف های موجود در لیست هستید یا می خواهید ردیف های جدید به ادامه لیست الحاق گردد؟");
                msg += "\n";
                msg += "\nبله : پاک کردن لیست و درج ردیف ها در لیست خـالی";
                msg += "\nخیر : الحاق ردیف های جدید به ادامه لیست ردیف ها ";
                #endregion
                if (MyMessageBox.ShowQuestionMessageWithQuestion(msg))
                {
                    hDataGridView1.Rows.Clear();
                }
            }

            decimal MablaghSum = 0;
            decimal MablaghGhestKol = 0;
            decimal MablaghSoodKol = 0;

            decimal MablaghKhales = hftbMablaghKhales.NumericValue;
            decimal MablaghSood = hftbSood.NumericValue;
            decimal MablaghGhabelPardakht = hftbGhabelePardakht.NumericValue;
            long TedadGhest = (long)hftbTedadAghsat.NumericValue;
            int Fasele = hftbFaseleyeAghsat.NumericValue.MyToInt();
            string curDate = hftbTarikhShoro.Text;

            // The cast to long truncates the share: a net amount of 1,000,000 over 3 gives
            // 333,333.
            decimal curGhestMablagh = (long)(hftbMablaghKhales.NumericValue / hftbTedadAghsat.NumericValue);
            decimal curGhestMablaghGhabelPardakht = hftbMablaghGhest.NumericValue;
            // The interest share is what remains of the per-installment amount, never negative:
            // 400,000 − 333,333 = 66,667.
            decimal curGhestSood = Math.Max(curGhestMablaghGhabelPardakht - curGhestMablagh, 0);

            // Worked through with net 1,000,000, interest 200,000, payable 1,200,000, a count of 3
            // and 400,000 each: rows one and two get 333,333 / 66,667 / 400,000. That leaves
            // 333,334, 66,666 and 400,000, which row three takes, so the columns total 1,000,000,
            // 200,000 and 1,200,000.
            for (int IGhest = 0; IGhest < TedadGhest; IGhest++)
            {
                if (IGhest == TedadGhest - 1)
                {
                    curGhestMablagh = MablaghKhales;
                    curGhestSood = MablaghSood;
                    curGhestMablaghGhabelPardakht = MablaghGhabelPardakht;
                }
                else
                {
                    // Remainders shrink by the standard shares and are floored at zero, so an
                    // oversized share cannot push the last row negative.
                    MablaghKhales = Math.Max(0, MablaghKhales - curGhestMablagh);
                    MablaghSood = Math.Max(0, MablaghSood - curGhestSood);
                    MablaghGhabelPardakht = Math.Max(0, MablaghGhabelPardakht - curGhestMablaghGhabelPardakht);
                }

                MablaghSum += curGhestMablagh;
                MablaghSoodKol += curGhestSood;
                MablaghGhestKol += curGhestMablaghGhabelPardakht;

                // The date advances before the first row as well, so with an interval of 30 the
                // due dates fall 30, 60 and 90 days after the start date.
                curDate = Globals.Shamsi.AddDay(curDate, Fasele);

                int RDGV = hDataGridView1.Rows.Add();

                hDataGridView1[cRadTarikhSarResid.Name, RDGV].Value = curDate;
                hDataGridView1[cRadSharh.Name, RDGV].Value = $"ایجاد خودکار اقساط تسهیلات. قسط شماره {IGhest + 1} از {TedadGhest}";

                hDataGridView1[cRadMablaghGhest.Name, RDGV].Value = curGhestMablagh;
                hDataGridView1[cRadMablaghSood.Name, RDGV].Value = curGhestSood;
                hDataGridView1[cRadMablaghGhabelePardakht.Name, RDGV].Value = curGhestMablaghGhabelPardakht;
                // TarikhTasfiye starts empty, so hDataGridView3_RowEnter leaves generated rows
                // editable.
                hDataGridView1[cRadTarikhTasfiye.Name, RDGV].Value = "";

            }
        }

        /// <summary>
        /// Focusing the grid first lets its Enter handler allow row adding; after the empty row is
        /// added, SetCurrentCell is asked for the tonew position.
        /// </summary>
        private void btnDarj_Click(object sender, EventArgs e)
        {
            hDataGridView1.Focus();
            hDataGridView1.Rows.Add();
            hDataGridView1.SetCurrentCell(hDataGridView.eSetCurrentRowType.tonew, false);
        }
        /// <summary>
        /// Needs a current row; the prompt numbers it as CurrentRowID + 1.
        /// </summary>
        private void btnHazf_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow != null && MyMessageBox.ShowDelQuestionMsg($"ردیف شماره [ {hDataGridView1.CurrentRowID + 1} ]  از لیست"))
            {
                hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);
            }
        }
        /// <summary>
        /// Clearing also needs a current row, so an empty grid asks nothing; the prompt states the
        /// full row count.
        /// </summary>
        private void btnPaak_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow != null && MyMessageBox.ShowDelQuestionMsg($"همه [ {hDataGridView1.Rows.Count} ] ردیف از لیست"))
            {
                hDataGridView1.Rows.Clear();
            }
        }
        #endregion

        #endregion
    }
}
