/*
 * Loads, edits and resets one accounting voucher in a grid: a header (serial, date, Atf,
 * description) plus rows whose account code HID is split into four three-character parts.
 * LoadSanad fills the Sanad and SanadRadif tables through the table adapters, copies each row into
 * the grid, then calls CalcSums to total the Bed and Bes columns and show either the total or the
 * imbalance. RefineDGV drops rows without a Kol or amount, SortSanad reorders rows with
 * RowComparer, and FillRowsToDataTable turns the grid back into a SanadRadif table. _FormMode
 * decides whether loading fills the header and whether a new serial is taken; NewSanad and the
 * AsNewSanad path both switch it to New.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Fenvonex;
using FenvonexComponents;
using FenvonexHesab;
using fenvonexDataSetHesab = AlbeBex._MyDataSets.fenvonexDataSetHesab;
using System.Data.SqlClient;

namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {
        /// <summary>
        /// Voucher ID taken by the two-argument constructor; it stays 0 when the parameterless
        /// constructor is used.
        /// </summary>
        long _SanadID;
        MyFunctions MF = new MyFunctions();
        /// <summary>
        /// Set to true only after a voucher is found and before its rows are copied, and back to
        /// false once the sums are done; when the voucher is missing it is left unchanged.
        /// </summary>
        bool _Loading;
        /// <summary>
        /// Suggestion list that FillAutoComplete clears and rebuilds each time it runs, so entries
        /// from earlier rows do not pile up.
        /// </summary>
        AutoCompleteStringCollection acs = new AutoCompleteStringCollection();
        /// <summary>
        /// Defaults to the enum's zero value with the parameterless constructor; LoadSanad fills
        /// the serial and header fields only when this is Edit.
        /// </summary>
        FrmSanadMode _FormMode;

        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbSharh;
        private hFieldTextBox hftbAtf;
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel panel1;
        private hTextBox htbJameBes;
        private hTextBox htbJameBed;
        private hCheckBox chAutoRepeatSharh;
        private System.Windows.Forms.Panel panel3;
        private hCheckBox chSortSanad;
        private SelectionGeneral selectionGeneral1;
        private hCheckBox chAutoPrint;
        private AlbeBex.fenvonexDataSetHesab fenvonexDataSetHesab1;
        private AlbeBex.fenvonexDataSetHesabTableAdapters.SanadRadifTableAdapter sanadRadifTableAdapter1;
        private AlbeBex.fenvonexDataSetHesabTableAdapters.SanadTableAdapter sanadTableAdapter1;
        private SelectionHesabByRadif selectionHesabByRadif3;
        private SelectionHesabByRadif selectionHesabByRadif2;
        private SelectionHesabByRadif selectionHesabByRadif1;
        private System.Windows.Forms.Panel pnlButtons;
        private SelectionHesabByRadif selectionHesabByRadif4;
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
        private System.Windows.Forms.Panel panel12;
        private hLabel labelTafzil3;
        private hLabel labelTafzil2;
        private hLabel hLabel8;
        private hLabel labelTafzil1;
        private hLabel hLabel10;
        private System.Windows.Forms.Panel panel5;
        private hLabel labelJoz3;
        private hLabel labelJoz2;
        private hLabel hLabel4;
        private hLabel labelJoz1;
        private hLabel hLabel7;
        private hComboBoxHesab cbSortTartib;
        private hComboBoxHesab cbSortType;
        private hCheckBox chDaem;
        private hComboBoxHesab cbOlgoBardari;
        private hFieldTextBox hftbOlgo;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnPrint;
        private hButton btnSaveAsPishNevis;
        private hButton btnSave;
        private hDataGridViewColumn Radif;
        private hDataGridViewColumn Hesab;
        private hDataGridViewColumn Kol;
        private hDataGridViewColumn Moein;
        private hDataGridViewColumn Tafzil;
        private hDataGridViewColumn Joz;
        private hDataGridViewColumn Sharh;
        private hDataGridViewColumn ShomarehPeigiri;
        private hDataGridViewColumn Bed;
        private hDataGridViewColumn Bes;
        private System.Windows.Forms.DataGridViewTextBoxColumn RelatedDoc;
        private System.Windows.Forms.Panel pnlCheckBoxes;

        //*********************************************
        public frmSanad4Sathi()
        {
            InitializeComponent();
        }

        //***********************************************
        public frmSanad4Sathi(FrmSanadMode FormMode, Int64 SanadID)
        {
            InitializeComponent();
            _FormMode = FormMode;
            _SanadID = SanadID;
        }

        //*************************************************
        void CalcSums()
        {
            // Totals every grid row. Example: Bed 500 on one row and Bes 200 and 300 on two others
            // gives 500 and 500, a zero difference, so the plain caption is shown with 500 written
            // in words.
            decimal Bes = 0, Bed = 0;
            for (int i = 0; i < this.hDataGridView1.Rows.Count; i++)
            {
                Bed += MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells["bed"].Value);
                Bes += MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells["bes"].Value);
            }
            this.htbJameBed.NumericValue = Bed;
            this.htbJameBes.NumericValue = Bes;

            //*******************************************
            //Content of htbJameBed
            if (Bed - Bes == 0)
            {
                this.label2.Text = "جمع سند :";
                this.lblJameSanad.BackColor = this.label2.BackColor = Color.Transparent;
                this.lblJameSanad.ForeColor = this.label2.ForeColor = Color.Black;
                this.lblJameSanad.Text = this.MF.NumberToWord(Bes);
            }
            else
            {
                // Only the sign of the difference picks the suffix. Example: Bed 500 and Bes 200
                // gives a difference of 300, Bed is not below Bes, so the second suffix is used
                // and the label reads 300, the suffix, padding, then 300 in words.
                string srtT = (Bed < Bes) ? " بد" : " بس";

                this.label2.Text = "اختلاف تراز :";
                this.lblJameSanad.BackColor = this.label2.BackColor = Color.Maroon;
                this.lblJameSanad.ForeColor = this.label2.ForeColor = Color.White;
                this.lblJameSanad.Text = Math.Abs(Bed - Bes).ToString("N0") + srtT + "          "
                    + MF.NumberToWord(Math.Abs(Bed - Bes));
            }
            // Stores the signed difference Bed minus Bes (300 in the example above), so other code
            // can read the balance without parsing the label text.
            this.lblJameSanad.Tag = (Bed - Bes);
        }

        //********************************************
        void SortSanad()
        {
            // With zero or one row there is nothing to reorder, and no progress form is opened.
            if (this.hDataGridView1.Rows.Count <= 1)
                return;

            //*****************************************

            frmProgress f = new frmProgress();
            f.lblInfo.Text = "در حال مرتب سازی سند";
            // Shown with this form as owner, and Update forces a paint before the sort blocks the
            // UI thread.
            f.Show(this);
            f.Update();

            //******************************************

            if (cbSortTartib.SelectedIndex == 0)
            {
                // Index 0 of cbSortTartib sorts descending and index 1 ascending. Any other index
                // sorts nothing, but the progress form is still closed. cbSortType.SelectedIndex
                // tells RowComparer which key to compare.
                this.hDataGridView1.Sort(new RowComparer(cbSortType.SelectedIndex, System.Windows.Forms.SortOrder.Descending));
            }

            //******************************************

            if (cbSortTartib.SelectedIndex == 1)
            {
                this.hDataGridView1.Sort(new RowComparer(cbSortType.SelectedIndex, System.Windows.Forms.SortOrder.Ascending));
            }

            //******************************************
            f.Hide();
            f.Dispose();
        }

        //********************************************
        void RefineDGV()
        {
            // Commits any cell still being edited, so the values checked below are the ones the
            // user typed.
            this.hDataGridView1.EndEdit();

            // Removes the uncommitted new-row placeholder from Rows, because WinForms throws when
            // that row is removed. It is not turned back on in this method.
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                // A row stays only if its Kol value is non-zero and its Bed plus Bes is non-zero.
                // After a removal the next row shifts into index i, so i-- makes the loop check
                // the same index again. Example: with rows [Kol 0, Kol 101], row 0 is removed, i
                // becomes -1, the loop raises it to 0, and the former row 1 is checked.
                for (i = 0; i < this.hDataGridView1.Rows.Count; i++)
                {
                    //delete h-i if all h-i cells are null
                    if (MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[Kol.Name].Value) == 0)
                    {
                        this.hDataGridView1.Rows.Remove(this.hDataGridView1.Rows[i]);
                        i--;//Continue with this index until there is no element with zero balanca
                    }
                    else
                        //delete h-i if Bed and Bes columns are zero
                        if ((MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[Bed.Name].Value)
                            + MyConvert.ToDecimal(this.hDataGridView1.Rows[i].Cells[Bes.Name].Value) == 0))
                        {
                            this.hDataGridView1.Rows.Remove(this.hDataGridView1.Rows[i]);
                            i--;//Continue with this index until there is no element with zero balanca
                        }
                }//end forloop
            }//end try
            catch//exception can only be accur when dgv has just one row
            {
                // Blanks the first eight cells of the row at the index reached when the exception
                // occurred. The loop does not resume, so rows after it are not checked.
                this.hDataGridView1.Rows[i].SetValues(new object[] { "", "", "", "", "", "", "", "" });
            }
            finally
            {
                // Runs whether or not rows were removed or an exception was caught, so layout
                // always resumes and the totals match the rows that are left.
                this.hDataGridView1.ResumeLayout();
                CalcSums();
            }
        }

        //************************************************************
        void FillAutoComplete()
        {
            // Started empty on every call, so suggestions follow the current row's position.
            acs.Clear();
            if (this.hDataGridView1.CurrentRow != null)
            {
                // Looks back at most ten rows. Example: current index 3 gives count 3 and reads
                // rows 2, 1 and 0; current index 15 gives count 10 and reads rows 14 down to 5.
                int count = (this.hDataGridView1.CurrentRow.Index <= 10) ? this.hDataGridView1.CurrentRow.Index : 10;
                int index = this.hDataGridView1.CurrentRow.Index;
                for (int i = count; i > 0; i--)
                {
                    index--;
                    string sharhText = this.hDataGridView1[Sharh.Name, index].Value.MyToString().Trim();
                    if (!sharhText.MyIsNullEmptyWhiteSpace())
                    {
                        // Each non-blank description is added twice, once with two leading spaces
                        // and once without. AutoComplete matches by prefix, so the text is
                        // suggested whether or not the user began with spaces. The fixed phrases
                        // below come in the same spaced and unspaced pairs.
                        acs.Add("  " + sharhText);
                        acs.Add(sharhText);
                    }
                }
            }

            //add constant strings to acs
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
        //***********************************************
        System.Data.DataTable FillRowsToDataTable()
        {
            // Builds a detached SanadRadif table. Constraints are turned off through
            // SanadViewConverter before rows are added that fill only HID, Sharh, ShomarehPeigiri,
            // Bed, Bes and RelatedDoc.
            fenvonexDataSetHesab.SanadRadifDataTable dt = new global::FenvonexHesab.fenvonexDataSetHesab.SanadRadifDataTable();
            (new SanadViewConverter()).DisableDatatableConstrants(dt);
            // Copies every grid row as it is, with no filtering. HID comes from the Hesab column,
            // not from the four split Kol/Moein/Tafzil/Joz cells.
            for (int i = 0; i < this.hDataGridView1.Rows.Count; i++)
            {
                fenvonexDataSetHesab.SanadRadifRow row = dt.NewSanadRadifRow();
                row.HID = this.hDataGridView1[Hesab.Name, i].Value.MyToString();
                row.Sharh = this.hDataGridView1[Sharh.Name, i].Value.MyToString();
                row.ShomarehPeigiri = this.hDataGridView1[ShomarehPeigiri.Name, i].Value.MyToString();
                row.Bed = this.hDataGridView1[Bed.Name, i].Value.MyToDecimal();
                row.Bes = this.hDataGridView1[Bes.Name, i].Value.MyToDecimal();
                row.RelatedDoc = this.hDataGridView1[RelatedDoc.Name, i].Value.MyToString();
                dt.Rows.Add(row);
            }
            return dt;
        }
        //***********************************************
        void NewSanad(bool JustClear, bool SetButtonCaptions)
        {
            // JustClear empties the form but keeps _FormMode, focus, the read-only state of the
            // serial, chDaem and btnSave's enabled state. The serial shows 0 instead of a new
            // number.
            if (JustClear == true)
            {
                this.hftbSerial.NumericValue = 0;
                this.hftbTarikh.SetTarikheEmorozIntoText(true);
                if (SetButtonCaptions == true)
                    this.btnSave.Text = "ثبت سند";
                if (SetButtonCaptions == true)
                    this.btnSaveAsPishNevis.Text = "ثبت پیش نویس";

                // One chained assignment empties these five text fields.
                this.hftbAtf.Text = this.hftbOlgo.Text = this.hftbSharh.Text = this.htbJameBed.Text = this.htbJameBes.Text = "";

                this.hDataGridView1.Rows.Clear();
                this.labelKol1.Text = this.labelKol2.Text = this.labelKol3.Text = "";
                this.labelMoein1.Text = this.labelMoein2.Text = this.labelMoein3.Text = "";

                this.labelTafzil1.Text = this.labelTafzil2.Text = this.labelTafzil3.Text = "";

                this.labelJoz1.Text = this.labelJoz2.Text = this.labelJoz3.Text = "";
                return;
            }//end JustClear

            // Full reset: takes a fresh serial from Globals.mdas and puts the form into New mode
            // with an editable serial.
            this.hftbSerial.NumericValue = Globals.mdas.NewSanadID();
            this.hftbTarikh.SetTarikheEmorozIntoText(true);
            if (SetButtonCaptions == true)
                this.btnSave.Text = "ثبت سند";
            if (SetButtonCaptions == true)
                this.btnSaveAsPishNevis.Text = "ثبت پیش نویس";

            this._FormMode = FrmSanadMode.New;
            this.hftbAtf.Text = this.hftbOlgo.Text = this.hftbSharh.Text = this.htbJameBed.Text = this.htbJameBes.Text = "";

            this.hDataGridView1.Rows.Clear();
            this.hftbSerial.Focus();
            this.hftbSerial.ReadOnly = false;

            this.labelKol1.Text = this.labelKol2.Text = this.labelKol3.Text = "";
            this.labelMoein1.Text = this.labelMoein2.Text = this.labelMoein3.Text = "";

            this.labelTafzil1.Text = this.labelTafzil2.Text = this.labelTafzil3.Text = "";

            this.labelJoz1.Text = this.labelJoz2.Text = this.labelJoz3.Text = "";

            // The chained assignment sets Checked to false first and then Visible to false, so a
            // permanent flag left from a previous voucher does not carry over.
            this.chDaem.Visible = this.chDaem.Checked = false;
            this.btnSave.Enabled = true;
        }
        //***********************************************

        void LoadSanad(Int64 SanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            // Created here but shown only after the voucher header is found and its rows are
            // fetched.
            frmProgress f = new frmProgress();
            f.lblCaption.Text = "در حال بار گذاری سند";
            //***3879

            MyDataAccess.SetSqlActivityFlag(true);
            //***end performance requirement
            this.sanadTableAdapter1.FillByID(this.fenvonexDataSetHesab1.Sanad, SanadID);
           

            //***3879
            MyDataAccess.SetSqlActivityFlag(false);
            //***end performance requirement


            if (ClearBeforeLoad)
                this.hDataGridView1.Rows.Clear();
            // An unknown ID shows a message and returns before _Loading is set. The header fields
            // are reset only when the caller asked for clearing, so an append-style load leaves
            // the current header alone.
            if (this.fenvonexDataSetHesab1.Sanad.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین سندی وجود ندارد!");
                if (ClearBeforeLoad)
                {
                    this.hftbTarikh.Text = "";
                    this.hftbAtf.Text = "";
                    this.hftbSharh.Text = "";
                    this.htbJameBed.Text = this.htbJameBes.Text = "0";
                }
                return;
            }
            this._Loading = true;

            //Set if form edit or new
            if (_FormMode == FrmSanadMode.Edit)
            {
                // Only a clearing Edit load shows the ID as the serial, locks it and changes the
                // save caption. Appending rows keeps the current voucher's identity.
                if (ClearBeforeLoad)
                {
                    this.hftbSerial.Text = SanadID.MyToString();
                    this.btnSave.Text = "ثبت تغییرات";
                    this.hftbSerial.ReadOnly = true;
                }
            }

            //***3879
            MyDataAccess.SetSqlActivityFlag(true);

            //***end performance requirement
            this.sanadRadifTableAdapter1.FillByID(this.fenvonexDataSetHesab1.SanadRadif, SanadID);

            //***3879
            MyDataAccess.SetSqlActivityFlag(false);

            //Show ProgresBar
            f.progressBar1.Minimum = 0;
            // The maximum equals the fetched row count, and each copied row adds one.
            f.progressBar1.Maximum = this.fenvonexDataSetHesab1.SanadRadif.Count;
            f.progressBar1.Value = 0;
            f.Show(this);

            //**********************************************
            //***4939***
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // Automatic column sizing is off during the bulk add and switched to AllCells
            // afterwards, so columns are measured once and not after every row.
            this.hDataGridView1.SuspendLayout();

            for (int i = 0; i < this.fenvonexDataSetHesab1.SanadRadif.Rows.Count; i++)
            {
                f.lblInfo.Text = "ردیف " + i + " از " + this.fenvonexDataSetHesab1.SanadRadif.Rows.Count;
                f.Update();

                // Rows.Add() returns the index of the new empty row, which is used to get the row
                // object.
                DataGridViewRow Dr = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                string h, k, m, t, j;
                h = k = m = t = j = "";

                //Hesab
                string ID = MyExtensionMethods.MyToString(this.fenvonexDataSetHesab1.SanadRadif.Rows[i]["HID"]);
                Dr.Cells[Hesab.Name].Value = ID;

                // The code is cut into three-character parts. Example: HID "101002003" gives Kol
                // "101", Moein "002", Tafzil "003" and Joz "". Substring(0, 3) needs at least
                // three characters. Value and Tag get the same text.
                k = ID.Substring(0, 3);
                Dr.Cells[Kol.Name].Tag = Dr.Cells[Kol.Name].Value = k;

                if (ID.Length > 3)
                    m = ID.Substring(3, 3);
                Dr.Cells[Moein.Name].Tag = Dr.Cells[Moein.Name].Value = m;

                if (ID.Length > 6)
                    t = ID.Substring(6, 3);
                Dr.Cells[Tafzil.Name].Tag = Dr.Cells[Tafzil.Name].Value = t;

                if (ID.Length > 9)
                    j = ID.Substring(9, 3);
                Dr.Cells[Joz.Name].Tag = Dr.Cells[Joz.Name].Value = j;

                //ReadOnly Hesab Cells if Empty
                Dr.Cells[Kol.Name].ReadOnly = (k == "");
                Dr.Cells[Moein.Name].ReadOnly = (m == "");
                Dr.Cells[Tafzil.Name].ReadOnly = (t == "");
                Dr.Cells[Joz.Name].ReadOnly = (j == "");

                //Other Columns
                Dr.Cells[Sharh.Name].Value = this.fenvonexDataSetHesab1.SanadRadif.Rows[i][Sharh.Name];
                Dr.Cells[ShomarehPeigiri.Name].Value = this.fenvonexDataSetHesab1.SanadRadif.Rows[i][ShomarehPeigiri.Name];
                Dr.Cells[Bed.Name].Value = this.fenvonexDataSetHesab1.SanadRadif.Rows[i][Bed.Name];
                Dr.Cells[Bes.Name].Value = this.fenvonexDataSetHesab1.SanadRadif.Rows[i][Bes.Name];
                Dr.Cells[RelatedDoc.Name].Value = this.fenvonexDataSetHesab1.SanadRadif.Rows[i][RelatedDoc.Name];
                f.progressBar1.Value++;
            }
            // Lets the pending progress-form and grid paints run before sizing switches back on.
            Application.DoEvents();
            this.hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.hDataGridView1.ResumeLayout();


            if (_FormMode == FrmSanadMode.Edit)
            {
                if (ClearBeforeLoad)
                {
                    // Header fields come from the first Sanad row, and only for a clearing Edit
                    // load.
                    this.hftbTarikh.Text = this.fenvonexDataSetHesab1.Sanad.Rows[0]["Tarikh"].MyToString();
                    this.hftbAtf.Text = this.fenvonexDataSetHesab1.Sanad.Rows[0]["Atf"].MyToString();
                    this.hftbSharh.Text = this.fenvonexDataSetHesab1.Sanad.Rows[0]["Tozihat"].MyToString();
                }
            }

            this.CalcSums();
            // Moves the current row to the last row.
            this.hDataGridView1.CurrentRowID = this.hDataGridView1.Rows.Count - 1;
            _Loading = false;
            f.Hide();

            //AsNewSanad
            if (AsNewSanad == true)
            {
                this.hftbSerial.NumericValue = Globals.mdas.NewSanadID();
                this.hftbTarikh.SetTarikheEmorozIntoText(true);
                this.hftbAtf.Text = "";
                this.hftbSharh.Text = "";
                this.btnSave.Text = "ثبت سند";
                this.btnSaveAsPishNevis.Text = "ثبت پیش نویس";
                _FormMode = FrmSanadMode.New;
                this.chDaem.Visible = this.chDaem.Checked = false;
                this.btnSave.Enabled = true;
                return;
            }

            //Daem
            if (_FormMode == FrmSanadMode.Edit && ClearBeforeLoad == true && AsNewSanad == false)
            {
                // The Daem flag of the loaded header shows and checks chDaem and disables saving,
                // and the message that follows tells the user the voucher cannot be changed.
                this.chDaem.Visible = this.chDaem.Checked = (this.fenvonexDataSetHesab1.Sanad[0].Daem);
                this.btnSave.Enabled = !this.fenvonexDataSetHesab1.Sanad[0].Daem;

                if (chDaem.Checked == true)
                    MyMessageBox.Shw("سند جاری توسط مدیر سیستم تبدیل به دائمی شده است و قابل اعمال تغییرات نمی باد. در صورتی که نیاز به اطلاعات بیشتر دارید با مدیر سیستم تماس بگیرید.");
            }
        }
    }
}
