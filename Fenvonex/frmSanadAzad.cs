/*
 * Edits one accounting voucher held in a grid. Each grid row holds an account code shown as its
 * first three characters plus the remainder, a description, a tracking number, debit and credit
 * amounts and a related-document value. LoadSanad fills the typed dataset's Sanad and SanadRadif
 * tables by ID and copies the rows into the grid, and LoadPreViewSanad does the same from the
 * single Sanad_Preview table. NewSanad resets the header fields and grid, CalcSums totals both
 * amount columns and reports balance or imbalance, RefineDGV prunes empty rows, and
 * FillRowsToDataTable copies the grid into a fresh SanadRadif table. The fields _FormMode,
 * _SanadID and _Loading are shared by these methods; _Loading is true only while loaded rows are
 * being copied into the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Fenvonex;
using System.Data.SqlClient;
using AlbeBex.fenvonexDataSetHesabTableAdapters;
using DevComponents.DotNetBar;
using Fenvonex.Properties;
using FenvonexHesab;


namespace Fenvonex
{
    public partial class frmSanadAzad : FormTemplate
    {





        #region PrivateVariableDeclarations
        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbSharh;
        private hFieldTextBox hftbAtf;
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel panel1;
        private hTextBox htbJameBes;
        private hTextBox htbJameBed;
        private hFieldTextBox hftbOlgo;
        private SelectionGeneral selectionGeneral1;
        private AlbeBex.fenvonexDataSetHesab fenvonexDataSetHesab1;
        private AlbeBex.fenvonexDataSetHesabTableAdapters.SanadRadifTableAdapter sanadRadifTableAdapter1;
        private AlbeBex.fenvonexDataSetHesabTableAdapters.SanadTableAdapter sanadTableAdapter1;
        private SelectionHesabByRadif selectionHesabByRadif2;
        private SelectionHesabByRadif selectionHesabByRadif1;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private hButton btnOlgo;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnMoghayerat;
        private hLabel label2;
        private hLabel lblJameSanad;
        private hLabel lblSpacer;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel10;
        private hCheckBox chAutoRepeatSharh;
        private hCheckBox chAutoPrint;
        private hCheckBox chSortSanad;
        private System.Windows.Forms.Panel panel4;
        private hLabel labelKol3;
        private hLabel labelKol2;
        private hLabel label8;
        private hLabel labelKol1;
        private hLabel label1;
        private System.Windows.Forms.Panel panel11;
        private hLabel labelMoein3;
        private hLabel labelMoein2;
        private hLabel hLabel3;
        private hLabel labelMoein1;
        private hLabel hLabel5;
        private hComboBoxHesab cbSortTartib;
        private hComboBoxHesab cbSortType;
        private hCheckBox chDaem;
        private hComboBoxHesab cbOlgoBardari;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnPrint;
        private hButton btnSaveAsPishNevis;
        private hButton btnSave;
        private hDataGridViewColumn Radif;
        private hDataGridViewColumn Hesab;
        private hDataGridViewColumn Kol;
        private hDataGridViewColumn MoeinNahayi;
        private hDataGridViewColumn Sharh;
        private hDataGridViewColumn ShomarehPeigiri;
        private hDataGridViewColumn Bed;
        private hDataGridViewColumn Bes;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelatedDoc;
        private System.Windows.Forms.Panel pnlCheckBoxes;
        /// <summary>
        /// Used here only for NumberToWord, which turns the voucher total or the imbalance into
        /// words for lblJameSanad.
        /// </summary>
        MyFunctions MF = new MyFunctions();
        /// <summary>
        /// Shared description suggestions; FillAutoComplete clears and refills it on each call, so
        /// it never keeps entries from an earlier row.
        /// </summary>
        AutoCompleteStringCollection acs = new AutoCompleteStringCollection();
        #endregion PrivateVariableDeclarations


        #region FormEventHandlers
        /// <summary>
        /// Leaves _FormMode at the enum's default value and _SanadID at 0.
        /// </summary>
        public frmSanadAzad()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only records the mode and voucher ID; this constructor queries nothing and fills no
        /// rows.
        /// </summary>
        public frmSanadAzad(FrmSanadMode FormMode, long SanadID)
        {
            InitializeComponent();

            _FormMode = FormMode;
            _SanadID = SanadID;
        }
        #endregion FormEventHandlers


        #region HelperProcedures
        /// <summary>
        /// Walks every grid row twice, once for the debit column and once for the credit column,
        /// converting each cell with MyConvert.ToDecimal, then shows both totals and a balance
        /// message.
        /// </summary>
        private void CalcSums()
        {
            decimal s = 0;
            decimal b = 0;

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                b = b + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells["bed"].Value);
            }
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                s = s + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells["bes"].Value);
            }
            htbJameBed.NumericValue = b;
            htbJameBes.NumericValue = s;

            // Balanced case: normal colours and the total written in words. Otherwise the labels
            // turn maroon and show the absolute difference.
            if (b - s == 0)
            {
                label2.Text = "جمع سند :";
                lblJameSanad.BackColor = label2.BackColor = Color.Transparent;
                lblJameSanad.ForeColor = label2.ForeColor = Color.Black;
                lblJameSanad.Text = MF.NumberToWord(s);
            }
            else
            {
                // The suffix records which side is short. For debit 1000 and credit 1500, b < s
                // picks the first suffix and the label reads "500", the suffix, padding spaces,
                // then 500 in words.
                string pos_neg = b < s ? " بد" : " بس";
                label2.Text = "اختلاف تراز :";
                lblJameSanad.BackColor = label2.BackColor = Color.Maroon;
                lblJameSanad.ForeColor = label2.ForeColor = Color.White;
                lblJameSanad.Text = System.Math.Abs(b - s).ToString("N0") + pos_neg + "          " + (MF.NumberToWord(System.Math.Abs(b - s)));
            }
            // Keeps the signed difference debit minus credit, so -500 in the example above and 0
            // when the voucher balances.
            lblJameSanad.Tag = b - s;
        }
        /// <summary>
        /// With zero or one row there is nothing to order, so the method returns before showing any
        /// progress window.
        /// </summary>
        private void SortSanad()
        {
            if (hDataGridView1.Rows.Count <= 1)
                return;

            frmProgress frmProgress = new frmProgress();
            frmProgress.lblInfo.Text = "در حال مرتب سازی سند";
            frmProgress.Show(this);
            frmProgress.Update();

            // Index 0 of cbSortTartib sorts descending and index 1 sorts ascending. Any other
            // index, including -1 with nothing selected, leaves the order unchanged, although the
            // progress window is still shown and closed. cbSortType's index is passed to
            // RowComparer as its first argument.
            if (cbSortTartib.SelectedIndex == 0)
                hDataGridView1.Sort(new RowComparer(cbSortType.SelectedIndex, System.Windows.Forms.SortOrder.Descending));
            else if (cbSortTartib.SelectedIndex == 1)
                hDataGridView1.Sort(new RowComparer(cbSortType.SelectedIndex, System.Windows.Forms.SortOrder.Ascending));

            frmProgress.Hide();
            frmProgress.Dispose();

        }
        /// <summary>
        /// Removes rows that carry no account or no amount, then recomputes the totals.
        /// </summary>
        private void RefineDGV()
        {
            // Commits the cell being edited so its value is read below. Turning off
            // AllowUserToAddRows drops the blank new-row placeholder so it is neither tested nor
            // removed. The flag stays off after this method.
            hDataGridView1.EndEdit();
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();

            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    // A row goes when its Kol cell converts to zero, or when debit plus credit is
                    // zero. The decrement makes the loop test index i again. For example, rows 0–2
                    // with row 1 removed: row 2 moves to index 1, and i-- followed by i++ checks
                    // index 1 again.
                    if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Kol.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                    else if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bed.Name].Value)
                        + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Bes.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }
                }
            }
            catch
            {
                // On any exception the loop stops and the row at the current index has its first
                // eight cells set to empty strings; rows after it are not checked.
                hDataGridView1.Rows[i].SetValues("", "", "", "", "", "", "", "");
            }
            finally
            {
                // Runs whether or not removal failed, so layout always resumes and the totals
                // always match what remains.
                hDataGridView1.ResumeLayout();
                CalcSums();
            }
        }
        /// <summary>
        /// Fills acs with descriptions from up to ten rows above the current row, followed by a
        /// fixed phrase list.
        /// </summary>
        private void FillAutoComplete()
        {
            int i;
            int row_cnt;

            acs.Clear();
            if (hDataGridView1.CurrentRow != null)
            {
                // Caps the look-back at ten rows. At current index 3 it reads rows 2, 1 and 0; at
                // index 15 it reads rows 14 down to 5.
                if (hDataGridView1.CurrentRow.Index > 10)
                    row_cnt = 10;
                else
                    row_cnt = hDataGridView1.CurrentRow.Index;
                i = hDataGridView1.CurrentRow.Index;

                for (int j = row_cnt; j > 0; j--)
                {
                    i = i - 1;
                    // Descriptions are trimmed; blank ones are skipped, and each non-blank one is
                    // added in two forms.
                    string str = (hDataGridView1[Sharh.Name, i].Value.MyToString()).Trim();

                    if (!str.MyIsNullEmptyWhiteSpace())
                    {
                        acs.Add("  " + str);   // در خط هایی که باید تو شروع نام حساب از دوفاصله استفاده شود
                        acs.Add(str);            //در خط هایی که ممکن است فقط یک فاصله توی شرح آورده شود
                    }
                }
            }
            // The fixed phrases are added whether or not there is a current row, once with a
            // leading space and once without.
            acs.Add(" دریافت بابت ");
            acs.Add(" دریافت از ");
            acs.Add(" دریافت طی رسید ");
            acs.Add(" پرداخت بابت ");
            acs.Add(" پرداخت به ");
            acs.Add(" پرداخت طی رسید ");
            acs.Add(" فروش طی فاکتور شماره ");
            acs.Add(" خرید طی فاکتور شماره ");
            acs.Add(" سند هزینه ");
            acs.Add(" حقوق ماه ");
            acs.Add(" دستمزد ");
            acs.Add(" انتقال به سود/زیان ");
            acs.Add(" مانده اول دوره حساب ");
            acs.Add(" بستن حساب ");

            acs.Add("دریافت بابت ");
            acs.Add("دریافت از ");
            acs.Add("دریافت طی رسید ");
            acs.Add("پرداخت بابت ");
            acs.Add("پرداخت به ");
            acs.Add("پرداخت طی رسید ");
            acs.Add("فروش طی فاکتور شماره ");
            acs.Add("خرید طی فاکتور شماره ");
            acs.Add("سند هزینه ");
            acs.Add("حقوق ماه ");
            acs.Add("دستمزد ");
            acs.Add("انتقال به سود/زیان ");
            acs.Add("مانده اول دوره حساب ");
            acs.Add("بستن حساب ");
        }
        /// <summary>
        /// Builds an unsaved SanadRadif table from the grid in grid order, one data row per grid
        /// row; nothing is written to the database here.
        /// </summary>
        private DataTable FillRowsToDataTable()
        {
            var dt = new FenvonexHesab.fenvonexDataSetHesab.SanadRadifDataTable();
            // The helper is called on the new table before any row is added. Only the six columns
            // set below are filled on each row.
            new SanadViewConverter().DisableDatatableConstrants(dt);

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                var NewRow = dt.NewSanadRadifRow();

                // HID is taken from the Hesab cell, which holds the full account code; the
                // separate Kol and MoeinNahayi cells and the Radif cell are not copied.
                NewRow.HID = hDataGridView1[Hesab.Name, i].Value.MyToString();
                NewRow.Sharh = hDataGridView1[Sharh.Name, i].Value.MyToString();
                NewRow.ShomarehPeigiri = hDataGridView1[ShomarehPeigiri.Name, i].Value.MyToString();
                NewRow.Bed = hDataGridView1[Bed.Name, i].Value.MyToDecimal();
                NewRow.Bes = hDataGridView1[Bes.Name, i].Value.MyToDecimal();
                NewRow.RelatedDoc = hDataGridView1[RelatedDoc.Name, i].Value.MyToString();

                dt.Rows.Add(NewRow);
            }

            return dt;
        }
        /// <summary>
        /// With JustClear the serial becomes 0 and the mode, serial read-only state, chDaem and
        /// btnSave's enabled state are left as they were. Without it a new ID is fetched, the form
        /// switches to New mode, the serial becomes editable and focused, chDaem is hidden and
        /// unchecked, and saving is enabled. SetButtonCaptions decides in both branches whether the
        /// two save buttons get their new-voucher captions.
        /// </summary>
        private void NewSanad(bool JustClear, bool SetButtonCaptions)
        {
            if (JustClear)
            {
                hftbSerial.NumericValue = 0;
                hftbTarikh.SetTarikheEmorozIntoText(true);
                if (SetButtonCaptions)
                    btnSave.Text = "ثبت سند";
                if (SetButtonCaptions)
                    btnSaveAsPishNevis.Text = "ثبت پیش نویس";
                htbJameBed.Text = htbJameBes.Text = hftbAtf.Text = hftbOlgo.Text = hftbSharh.Text = "";
                hDataGridView1.Rows.Clear();
                labelKol1.Text = labelKol2.Text = labelKol3.Text = labelMoein1.Text = labelMoein2.Text = labelMoein3.Text = "";
            }
            else
            {
                hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                hftbTarikh.SetTarikheEmorozIntoText(true);
                if (SetButtonCaptions)
                    btnSave.Text = "ثبت سند";
                if (SetButtonCaptions)
                    btnSaveAsPishNevis.Text = "ثبت پیش نویس";
                _FormMode = FrmSanadMode.New;
                htbJameBed.Text = htbJameBes.Text = hftbAtf.Text = hftbOlgo.Text = hftbSharh.Text = "";
                hDataGridView1.Rows.Clear();
                hftbSerial.Focus();
                hftbSerial.ReadOnly = false;
                labelKol1.Text = labelKol2.Text = labelKol3.Text = labelMoein1.Text = labelMoein2.Text = labelMoein3.Text = "";
                chDaem.Visible = chDaem.Checked = false;
                btnSave.Enabled = true;
            }
        }
        private void LoadSanad(long SanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            // The progress form is created here but shown only once the row count is known; on the
            // not-found path it is never shown.
            frmProgress frmProgress = new frmProgress();
            frmProgress.lblCaption.Text = "در حال بار گذاری سند";
            // Each adapter fill is bracketed by SetSqlActivityFlag true and then false.
            MyDataAccess.SetSqlActivityFlag(true);
            sanadTableAdapter1.FillByID(fenvonexDataSetHesab1.Sanad, SanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            // When ClearBeforeLoad is false the loaded rows are appended after the existing grid
            // rows and the header fields are kept.
            if (ClearBeforeLoad)
                hDataGridView1.Rows.Clear();

            if (fenvonexDataSetHesab1.Sanad.Rows.Count == 0)
            {
                // Missing voucher: after the message, header fields are emptied and totals set to
                // "0" only if the grid was cleared, then the method returns with _Loading
                // untouched.
                MyMessageBox.Shw("چنین سندی وجود ندارد!");
                if (ClearBeforeLoad)
                {
                    hftbTarikh.Text = hftbAtf.Text = hftbSharh.Text = "";
                    htbJameBed.Text = htbJameBes.Text = "0";
                }
                return;
            }
            _Loading = true;

            // Only Edit mode with clearing shows the ID as the serial, locks it and changes the
            // save caption; the header text is filled later under the same condition.
            if (_FormMode == FrmSanadMode.Edit)
            {
                if (ClearBeforeLoad)
                {
                    hftbSerial.Text = SanadID.MyToString();
                    btnSave.Text = "ثبت تغییرات";
                    hftbSerial.ReadOnly = true;
                }
            }
            MyDataAccess.SetSqlActivityFlag(true);
            sanadRadifTableAdapter1.FillByID(fenvonexDataSetHesab1.SanadRadif, SanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            frmProgress.progressBar1.Minimum = 0;
            frmProgress.progressBar1.Maximum = fenvonexDataSetHesab1.SanadRadif.Count;
            frmProgress.progressBar1.Value = 0;
            frmProgress.Show(this);

            // Column auto-sizing is off while rows are added and set back to AllCells afterwards.
            // DoEvents lets pending messages run before the final layout.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            hDataGridView1.SuspendLayout();

            DataGridViewRow row;
            string colName;
            string kol;
            string hid1;
            string hid2;
            for (int j = 0; j < fenvonexDataSetHesab1.SanadRadif.Rows.Count; j++)
            {
                frmProgress.lblInfo.Text = "ردیف " + j + " از " + fenvonexDataSetHesab1.SanadRadif.Rows.Count;
                frmProgress.Update();
                row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                hid2 = "";
                hid1 = fenvonexDataSetHesab1.SanadRadif.Rows[j]["HID"].MyToString();
                colName = Hesab.Name;
                row.Cells[colName].Value = hid1;
                // The first three characters of HID go to Kol and the rest to MoeinNahayi;
                // "1012005" gives "101" and "2005". Substring(0, 3) requires HID to have at least
                // three characters. Value and Tag of both cells get the same string.
                kol = hid1.Substring(0, 3);
                colName = Kol.Name;
                row.Cells[colName].Value = row.Cells[colName].Tag = kol;
                if (hid1.Length > 3)
                    hid2 = hid1.Substring(3);
                colName = MoeinNahayi.Name;
                row.Cells[colName].Value = row.Cells[colName].Tag = hid2;
                row.Cells[Kol.Name].ReadOnly = kol == "" ? true : false;
                // A code of exactly three characters leaves MoeinNahayi empty, and that cell is
                // made read-only.
                row.Cells[MoeinNahayi.Name].ReadOnly = hid2 == "" ? true : false;
                colName = Sharh.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.SanadRadif.Rows[j][colName];
                colName = ShomarehPeigiri.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.SanadRadif.Rows[j][colName];
                colName = Bed.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.SanadRadif.Rows[j][colName];
                colName = Bes.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.SanadRadif.Rows[j][colName];
                colName = RelatedDoc.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.SanadRadif.Rows[j][colName];
                frmProgress.progressBar1.Value++;
            }
            Application.DoEvents();
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.ResumeLayout();

            if (_FormMode == FrmSanadMode.Edit)
            {
                if (ClearBeforeLoad)
                {
                    hftbTarikh.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Tarikh"].MyToString();
                    hftbAtf.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Atf"].MyToString();
                    hftbSharh.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Tozihat"].MyToString();
                }
            }

            CalcSums();
            // Moves to the last row index, which is -1 when no rows were loaded.
            hDataGridView1.CurrentRowID = (hDataGridView1.Rows.Count - 1);

            _Loading = false;
            frmProgress.Hide();

            // Keeps the loaded rows as a template for a new voucher: a new ID, today's date, empty
            // Atf and description, New mode and saving enabled.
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
            else if (_FormMode == FrmSanadMode.Edit && ClearBeforeLoad && !AsNewSanad)
            {
                // For an edited voucher, the Daem flag of the header row sets the checkbox. When
                // it is set, saving is disabled and the user is told why.
                chDaem.Visible = chDaem.Checked = fenvonexDataSetHesab1.Sanad[0].Daem;
                btnSave.Enabled = chDaem.Checked == true ? false : true;

                if (chDaem.Checked == true)
                {
                    MyMessageBox.Shw("سند جاری توسط مدیر سیستم تبدیل به دائمی شده است و قابل اعمال تغییرات نمی باد. در صورتی که نیاز به اطلاعات بیشتر دارید با مدیر سیستم تماس بگیرید.");
                }
            }
        }
        /// <summary>
        /// Loads a draft from Sanad_Preview, whose rows carry both the line data and the header
        /// values Tarikh, Atf and Tozihat, read from the first row.
        /// </summary>
        private void LoadPreViewSanad(long PSanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            var Tadapter = new Sanad_PreviewTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            Tadapter.FillByID(fenvonexDataSetHesab1.Sanad_Preview, PSanadID);
            MyDataAccess.SetSqlActivityFlag(false);

            if (ClearBeforeLoad)
                hDataGridView1.Rows.Clear();

            if (fenvonexDataSetHesab1.Sanad_Preview.Rows.Count == 0)
            {
                // Unlike LoadSanad, a missing draft leaves the header fields unchanged even when
                // the grid was just cleared.
                MyMessageBox.Shw("چنین سند پیش نویسی وجود ندارد!");
                return;
            }

            frmProgress frmProgress = new frmProgress();
            frmProgress.lblCaption.Text = "در حال بار گذاری سند";
            frmProgress.Show(this);
            frmProgress.Update();

            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // The serial is locked and the draft-save caption changed in every mode, before any
            // rows are copied.
            hftbSerial.ReadOnly = true;
            btnSaveAsPishNevis.Text = "ثبت تغییرات پیش ن.";
            _Loading = true;

            hDataGridView1.SuspendLayout();
            DataGridViewRow row;
            string colName;
            string kol;
            string hid1;
            string hid2;

            for (int j = 0; j < fenvonexDataSetHesab1.Sanad_Preview.Rows.Count; j++)
            {
                frmProgress.lblInfo.Text = "ردیف " + j + " از " + fenvonexDataSetHesab1.Sanad_Preview.Rows.Count;
                frmProgress.Update();

                row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];

                hid2 = "";
                // The code is split as in LoadSanad and carries the same three-character
                // requirement. RelatedDoc is not copied from the draft, and the progress bar value
                // is not advanced in this loop.
                hid1 = fenvonexDataSetHesab1.Sanad_Preview[j].HID;
                colName = Hesab.Name;
                row.Cells[colName].Value = hid1;
                kol = hid1.Substring(0, 3);
                colName = Kol.Name;
                row.Cells[colName].Value = row.Cells[colName].Tag = kol;
                if (hid1.Length > 3)
                    hid2 = hid1.Substring(3);
                colName = MoeinNahayi.Name;
                row.Cells[colName].Value = row.Cells[colName].Tag = hid2;
                row.Cells[Kol.Name].ReadOnly = kol == "" ? true : false;
                row.Cells[MoeinNahayi.Name].ReadOnly = hid2 == "" ? true : false;
                colName = ShomarehPeigiri.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[j][colName];
                colName = Sharh.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[j][colName];
                colName = Bed.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[j][colName];
                colName = Bes.Name;
                row.Cells[colName].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[j][colName];
            }
            Application.DoEvents();
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.ResumeLayout();
            hDataGridView1.CurrentRowID = (hDataGridView1.Rows.Count - 1);

            _Loading = false;

            if (AsNewSanad)
            {
                // A new ID is fetched, but the draft's own date, Atf and description are kept.
                // NewFromPreview mode is preserved; any other mode becomes New.
                hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
                btnSave.Text = "ثبت سند";
                if (_FormMode != FrmSanadMode.NewFromPreview)
                    _FormMode = FrmSanadMode.New;
                chDaem.Visible = chDaem.Checked = false;
                btnSave.Enabled = true;
            }
            else if (ClearBeforeLoad)
            {
                // Reopening the draft itself only refreshes the header text; the serial field
                // keeps whatever it held.
                hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
            }

            CalcSums();
            frmProgress.Hide();
        }
        #endregion HelperProcedures





        #region ExtraTypes

        /// <summary>
        /// The voucher ID passed to the second constructor.
        /// </summary>
        private long _SanadID;
        /// <summary>
        /// Set true in both load methods just before rows are copied into the grid and back to
        /// false after the copy loop.
        /// </summary>
        private bool _Loading;
        /// <summary>
        /// Set by the constructor, by NewSanad when not just clearing, and by the load methods when
        /// loading as a new voucher. LoadSanad reads it to decide whether to fill header fields and
        /// check the Daem flag.
        /// </summary>
        private FrmSanadMode _FormMode;


        #endregion ExtraTypes

    }
}
