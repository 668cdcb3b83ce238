/*
 * Edits an exchange-style invoice that has two item grids: hDataGridView1 for issued quantities
 * (cSadereh1) and hDataGridView2 for received quantities (cVaredeh1), plus a customer header and
 * totals. NewItem resets the form. RefineDGV1 and RefineDGV2 drop incomplete rows and then call
 * CalcOverals, which sums each grid's cJameRadif column into the two total fields and into
 * _JameKala1/_JameKala2. The per-row amounts are built in two stages with truncation: a values
 * step, then a sums step. LoadKalaInfo1/2 and LoadMoshtariInfo fill the side labels through the
 * Globals data-access objects. ControlMojodiKala checks stock for the issued grid before saving.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenvonex.Assistance;
using System.Data.SqlClient;
using static Fenvonex.MyDataAccess;

using System.Data.SqlTypes;
using FenvonexClasses;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmFactoreMoaveze : FormTemplate
    {
        /// <summary>
        /// Data access for this invoice type; NewItem uses it to get the next serial number.
        /// </summary>
        MyDataAccess.FactoreMoaveze mdaf = new MyDataAccess.FactoreMoaveze();
        hPrinting hp = new hPrinting();

        private frmFactorDaryaft frmDaryaftiHa;
        private frmFactorPardakht frmPardakhtiHa;
        private frmFactorAshkhas frmAshkhas;

        decimal _JameKala1 = 0;
        decimal _JameKala2 = 0;

        /// <summary>
        /// Invoice id passed to the editing constructor; it stays 0 when the form is opened for a
        /// new invoice.
        /// </summary>
        long _curFactorID = 0;
        bool _Loading = false;

        private System.ComponentModel.IContainer components;
        private Panel pnlSadereh;
        private LabelX lblPanel;
        private hDataGridView hDataGridView1;
        private hExpandableSplitter expandableSplitter1;
        private Panel pnlVaredeh;
        private LabelX labelX1;
        private hDataGridView hDataGridView2;
        private Panel panel3;
        private hFieldTextBox hftbNerkheRoozeTala;
        private hLabel lblMandehHesab;
        private hLabel label9;
        private hLabel lblPhone;
        private hLabel label5;
        private hLabel lblAddress;
        private hLabel label2;
        private hLabel lblCodeEghtesadi;
        private hLabel hLabel5;
        private hLabel lblCodeMelli;
        private hLabel hLabel3;
        private Panel panel5;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hFieldTextBox hftbTarikh;
        private Panel panel6;
        private hButton btnPrevious;
        private hButton btnNext;
        private hFieldTextBox hftbSerial;
        private hExpandableSplitter expandableSplitter2;
        private Panel panel1;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnExit;
        private hButton btnDeleteFactor;
        private hFieldTextBox hftbJameVaredeh;
        private hFieldTextBox hftbJameSadereh;
        private hFieldTextBox hftbGhabelePardakht;
        private hFieldTextBox hftbDarsadeSood;
        private Panel panel7;
        private hLabel lblLastFeeForosh;
        private hLabel hLabel2;
        private hLabel lblMianginFeeKharid;
        private hLabel label15;
        private hLabel lblLastFeeKharid;
        private hLabel label13;
        private hLabel lblMojodiKala;
        private hLabel label17;
        private hLabel lblPacking;
        private hLabel label19;
        private hLabel lblKalaHier;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private BindingSource anbarhaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private hButton btnRoozNamehForosh;
        private hButton btnPrint;
        private hButton btnMoeinWithRiz;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private SelectionKala selectionKala1;
        private hFieldTextBox hftbTozihat;
        private hCheckBox chFareiToAsli;
        private Panel panel2;
        private Panel panel4;
        private hCheckBox chPrintOwnerInfo;
        private hCheckBox chDarjeBedehi;
        private hCheckBox chPrintFactor;
        private hDataGridViewColumn cRadif1;
        private hDataGridViewColumn cIDKala1;
        private hDataGridViewColumn cNameKala1;
        private hDataGridViewComboBoxColumn cAnbar1;
        private DataGridViewTextBoxColumn cVahed12;
        private hDataGridViewColumn cSadereh2;
        private hDataGridViewColumn cVahed11;
        private hDataGridViewColumn cSadereh1;
        private hDataGridViewColumn cAyar1;
        private hDataGridViewColumn cNerkh1;
        private hDataGridViewColumn cOjratDarsad1;
        private hDataGridViewColumn cOjratGeram1;
        private hDataGridViewColumn cFee1;
        private hDataGridViewColumn cTedadFee1;
        private hDataGridViewColumn cMablagheSood1;
        private hDataGridViewColumn cDarsadTakhfif1;
        private hDataGridViewColumn cTakhfif1;
        private hDataGridViewColumn cJameRadif1;
        private DataGridViewTextBoxColumn cPrvSanadAnbarID1;
        private hDataGridViewColumn cRadif2;
        private hDataGridViewColumn cIDKala2;
        private hDataGridViewColumn cNameKala2;
        private hDataGridViewComboBoxColumn cAnbar2;
        private DataGridViewTextBoxColumn cVahed22;
        private hDataGridViewColumn cVaredeh2;
        private DataGridViewTextBoxColumn cVahed21;
        private hDataGridViewColumn cVaredeh1;
        private hDataGridViewColumn cAyar2;
        private hDataGridViewColumn cNerkh2;
        private hDataGridViewColumn cOjratDarsad2;
        private hDataGridViewColumn cOjratGeram2;
        private hDataGridViewColumn cFee2;
        private hDataGridViewColumn cTedadFee2;
        private hDataGridViewColumn cOftDarsad2;
        private hDataGridViewColumn cOftMablagh2;
        private hDataGridViewColumn cJameRadif2;
        private DataGridViewTextBoxColumn cPrvSanadAnbarID2;

        public frmFactoreMoaveze()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens an existing invoice: the id is only stored here, after InitializeComponent, for
        /// later loading.
        /// </summary>
        public frmFactoreMoaveze(long FactorToEdit)
        {
            InitializeComponent();
            _curFactorID = FactorToEdit;
        }


        /// <summary>
        /// Rows of the invoice being edited; in edit mode ControlMojodiKala sums their Sadereh per
        /// item and warehouse.
        /// </summary>
        AlbeBex._MyDataSets.fenvonexDataSetEtc.viewFullFactoreMoavezeDataTable dtFactor = new AlbeBex._MyDataSets.fenvonexDataSetEtc.viewFullFactoreMoavezeDataTable();
        AlbeBex._MyDataSets.fenvonexDataSetEtcTableAdapters.viewFullFactoreMoavezeTableAdapter taFactor = new AlbeBex._MyDataSets.fenvonexDataSetEtcTableAdapters.viewFullFactoreMoavezeTableAdapter();

        /// <summary>
        /// Resets both grids, the text boxes and the labels. When JustClear is false it also sets
        /// today's date, draws a new serial from mdaf and focuses the date field.
        /// </summary>
        private void NewItem(bool JustClear = false)
        {
            // DataTables
            hDataGridView1.Rows.Clear();
            // Removing the grid rows here does not touch the total fields, which are emptied
            // separately with the other text boxes.
            hDataGridView2.Rows.Clear();

            // TextBoxes
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            // A new invoice starts from the last gold rate and profit percent kept in Globals, not
            // from zero.
            hftbNerkheRoozeTala.NumericValue = Globals.LastNerkheTala;
            hftbDarsadeSood.NumericValue = Globals.LastDarsadeSood;


            hFieldTextBoxMoshtari1.HID = "";
            // An index of -1 puts "-" in every item-detail label.
            LoadKalaInfo1(-1);

            // Etc
            btnSave.Enabled = true;
            btnSave.Text = "ثبت فاکتور";

            // Child forms for receipts, payments and persons are disposed and nulled, so none of
            // them stays attached to the next invoice.
            if (frmDaryaftiHa != null)
            {
                frmDaryaftiHa.Dispose();
                frmDaryaftiHa = null;
            }
            if (frmPardakhtiHa != null)
            {
                frmPardakhtiHa.Dispose();
                frmPardakhtiHa = null;
            }
            if (this.frmAshkhas != null)
            {
                this.frmAshkhas.Dispose();
                this.frmAshkhas = null;
            }

            if (!JustClear)
            {
                hftbTarikh.SetTarikheEmorozIntoText(true);
                hftbSerial.NumericValue = mdaf.NewFactorID();
                hftbTarikh.Focus();
            }
        }


        /// <summary>
        /// Removes from the issued grid every row whose item is empty, whose issued quantity
        /// converts to 0, or whose warehouse cell value is empty, and then recomputes the totals.
        /// </summary>
        void RefineDGV1()
        {
            // EndEdit commits the cell being typed in, so the checks below see its value. Turning
            // off AllowUserToAddRows drops the blank new-row placeholder, which would otherwise be
            // removed and added back.
            hDataGridView1.EndEdit();
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala1.Name].Value) == "")
                    {
                        // After a removal the next row moves up into index i, so i is stepped back
                        // to check that row.
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                    if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                    if (MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Value) == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                }
            }
            catch
            {
                // If removing rows throws, the row at the current index is blanked instead and
                // processing goes on.
                hDataGridView1.Rows[i].SetValues(new object[] { "", "", "", "", "", "", "", "" });
            }

            hDataGridView1.ResumeLayout();

            CalcOverals();
        }
        /// <summary>
        /// Does the same pruning as RefineDGV1 for the received grid, keyed on cIDKala2, the
        /// quantity column cVaredeh1 and cAnbar2.
        /// </summary>
        void RefineDGV2()
        {
            hDataGridView2.EndEdit();
            hDataGridView2.AllowUserToAddRows = false;
            hDataGridView2.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView2.Rows.Count; i++)
                {
                    if (MyConvert.ToString(hDataGridView2.Rows[i].Cells[cIDKala2.Name].Value) == "")
                    {
                        hDataGridView2.Rows.Remove(hDataGridView2.Rows[i]);
                        i--;
                        continue;
                    }
                    if (MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh1.Name].Value) == 0)
                    {
                        hDataGridView2.Rows.Remove(hDataGridView2.Rows[i]);
                        i--;
                        continue;
                    }
                    if (MyConvert.ToString(hDataGridView2.Rows[i].Cells[cAnbar2.Name].Value) == "")
                    {
                        hDataGridView2.Rows.Remove(hDataGridView2.Rows[i]);
                        i--;
                        continue;
                    }
                }
            }
            catch
            {
                hDataGridView2.Rows[i].SetValues(new object[] { "", "", "", "", "", "", "", "" });
            }
            hDataGridView2.ResumeLayout();

            CalcOverals();
        }

        /// <summary>
        /// Fills the item-detail labels for a row of the issued grid. A negative index, or a row
        /// with no item or no warehouse, sets every label to "-". JustMojodi refreshes only the
        /// stock label.
        /// </summary>
        void LoadKalaInfo1(int RowIdx = -1, bool JustMojodi = false)
        {
            if (RowIdx < 0)
            {
                lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = lblLastFeeForosh.Text = "-";
                return;
            }

            string KalaID = MyConvert.ToString(hDataGridView1[cIDKala1.Name, RowIdx].Value);
            // The warehouse id comes from the combo cell's Tag, not its displayed Value.
            string AnbarID = MyConvert.ToString(hDataGridView1[cAnbar1.Name, RowIdx].Tag);

            if (string.IsNullOrEmpty(KalaID) || string.IsNullOrEmpty(AnbarID))
            {
                lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = lblLastFeeForosh.Text = "-";
                return;
            }

            if (JustMojodi)
            {
                lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
                return;
            }

            lblKalaHier.Text = Globals.mdak.GetKalaHierarchy(KalaID);
            lblPacking.Text = Globals.mdak.GetPacking(KalaID, true);
            lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
            lblLastFeeKharid.NumericValue = Globals.mdak.GetKalaLastFeeKharid(KalaID, false);
            // The average purchase fee is truncated toward zero, so 1234.9 is shown as 1234.
            lblMianginFeeKharid.NumericValue = Math.Truncate(Globals.mdak.GetKalaAverageFeeKharidShode(KalaID));
        }

        /// <summary>
        /// Fills the same labels as LoadKalaInfo1, reading the item and warehouse from a row of the
        /// received grid.
        /// </summary>
        void LoadKalaInfo2(int RowIdx = -1, bool JustMojodi = false)
        {
            if (RowIdx < 0)
            {
                lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = lblLastFeeForosh.Text = "-";
                return;
            }

            string KalaID = MyConvert.ToString(hDataGridView2[cIDKala2.Name, RowIdx].Value);
            string AnbarID = MyConvert.ToString(hDataGridView2[cAnbar2.Name, RowIdx].Tag);

            if (string.IsNullOrEmpty(KalaID) || string.IsNullOrEmpty(AnbarID))
            {
                lblKalaHier.Text = lblPacking.Text = lblMojodiKala.Text = lblLastFeeKharid.Text = lblMianginFeeKharid.Text = lblLastFeeForosh.Text = "-";
                return;
            }

            if (JustMojodi)
            {
                lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
                return;
            }

            lblKalaHier.Text = Globals.mdak.GetKalaHierarchy(KalaID);
            lblPacking.Text = Globals.mdak.GetPacking(KalaID, true);
            lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(KalaID, AnbarID);
            lblLastFeeKharid.NumericValue = Globals.mdak.GetKalaLastFeeKharid(KalaID, false);
            lblMianginFeeKharid.NumericValue = Math.Truncate(Globals.mdak.GetKalaAverageFeeKharidShode(KalaID));
        }
        /// <summary>
        /// Shows the customer's address, economic code, national code, mobile number and balance,
        /// with "-" for empty values. Layout is suspended on the labels' parent while their text
        /// changes.
        /// </summary>
        void LoadMoshtariInfo(string HID)
        {
            lblAddress.Parent.SuspendLayout();

            if (string.IsNullOrEmpty(HID))
            {
                lblAddress.Text = lblCodeEghtesadi.Text = lblCodeMelli.Text = lblPhone.Text = lblMandehHesab.Text = "-";
            }
            else
            {
                string s;

                s = Globals.mdam.GetAddress(HID, true);
                lblAddress.Text = string.IsNullOrEmpty(s) ? "-" : s;

                s = Globals.mdam.GetShomarehEghtesadi(HID, true);
                lblCodeEghtesadi.Text = string.IsNullOrEmpty(s) ? "-" : s;

                s = Globals.mdam.GetShomarehMelli(HID, true);
                lblCodeMelli.Text = string.IsNullOrEmpty(s) ? "-" : s;

                s = Globals.mdam.GetMobile(HID, true);
                lblPhone.Text = string.IsNullOrEmpty(s) ? "-" : s;

                // The balance is read for hFieldTextBoxMoshtari1.HID. A zero or positive balance
                // gets the "بد" prefix and a negative one gets "بس", shown as an absolute value
                // with group separators, so -1500 becomes "بس1,500".
                decimal Mandeh = Globals.mdah.GetHesabMojodi(hFieldTextBoxMoshtari1.HID, false);
                string sBedBes = Mandeh >= 0 ? "بد" : "بس";
                lblMandehHesab.Text = sBedBes + Math.Abs(Mandeh).ToString("N0");
            }
            lblAddress.Parent.ResumeLayout();
        }
        /// <summary>
        /// Totals are not computed while FormIsLoading is set, so rows filled during loading do not
        /// trigger a sum for each row.
        /// </summary>
        void CalcOverals()
        {
            if (FormIsLoading)
                return;


            _JameKala1 = 0;
            _JameKala2 = 0;

            // Only cJameRadif values count, so each row's sums step must run before this call for
            // the totals to be current.
            hftbJameSadereh.NumericValue = _JameKala1 = hDataGridView1.CalcColumnSum(cJameRadif1);

            hftbJameVaredeh.NumericValue = _JameKala2 = hDataGridView2.CalcColumnSum(cJameRadif2);
        }

        /// <summary>
        /// Issued-grid values step. With Fee 1000, quantity 3 and a profit percent of 10, the
        /// profit is trunc(3000*10/100)=300 and TedadFee is 3300. A discount percent of 5 gives a
        /// discount of trunc(3300*5/100)=165. This method does not set cJameRadif1; CalcRadifSums1
        /// does that.
        /// </summary>
        void CalculateRadifValues1(int i, bool WithSood = true)
        {
            decimal Fee = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee1.Name].Value);
            decimal Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value);
            // The discount percent is read from the cell's Tag, not from its Value.
            decimal DarsadTakhfif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cDarsadTakhfif1.Name].Tag);
            bool CalcSood = true;
            // When WithSood is false, the profit already in cMablagheSood1 is kept, for example
            // after the user has typed one in.
            decimal MablaghSood = CalcSood ? WithSood ?
                Math.Truncate(Fee * Tedad * hftbDarsadeSood.NumericValue / 100) :
                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood1.Name].Value) : 0;

            decimal TedadFee = Math.Truncate(Fee * Tedad + MablaghSood);

            hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value = TedadFee;
            hDataGridView1.Rows[i].Cells[cMablagheSood1.Name].Value = CalcSood ? MablaghSood : 0;
            hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value = Math.Truncate(TedadFee * DarsadTakhfif / 100);
        }

        /// <summary>
        /// Issued-grid sums step. It rebuilds TedadFee from quantity, fee and the stored profit,
        /// then subtracts the stored discount; with the example above the row total is
        /// 3300-165=3135.
        /// </summary>
        void CalcRadifSums1(int i)
        {
            decimal Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value);
            decimal Fee = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee1.Name].Value);
            decimal MablaghSood = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood1.Name].Value);

            decimal TedadFee = Math.Truncate(Fee * Tedad + MablaghSood);
            decimal Takhfif = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value);

            hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value = TedadFee;
            hDataGridView1.Rows[i].Cells[cJameRadif1.Name].Value = Math.Truncate(TedadFee - Takhfif);
            return;
        }
        /// <summary>
        /// Received-grid values step. With quantity 2.5, Fee 1000 and cOftDarsad2 at 4, the
        /// deduction is trunc(2500*4/100)=100 and TedadFee is 2500. Unlike the issued grid, this
        /// step calls the sums step itself.
        /// </summary>
        void CalculateRadifValues2(int radif, bool WithOft = true)
        {
            var CurRow = hDataGridView2.Rows[radif];
            decimal Tedad = MyConvert.ToDecimal(CurRow.Cells[cVaredeh1.Name].Value);
            decimal Fee = MyConvert.ToDecimal(CurRow.Cells[cFee2.Name].Value);

            // When WithOft is false, the amount already in cOftMablagh2 is kept and the percent
            // column is ignored.
            decimal OftMablagh = WithOft ?
                Math.Truncate(Tedad * Fee * CurRow.Cells[cOftDarsad2.Name].Value.MyToDecimal() / 100) :
                MyConvert.ToDecimal(CurRow.Cells[cOftMablagh2.Name].Value);

            hDataGridView2[cOftMablagh2.Name, radif].Value = OftMablagh;
            hDataGridView2[cTedadFee2.Name, radif].Value = Math.Truncate(Tedad * Fee);
            CalcRadifSums2(radif);
        }

        /// <summary>
        /// Row total for the received grid: trunc(quantity*fee minus the stored deduction), so the
        /// example gives 2500-100=2400. It recomputes quantity*fee rather than reading cTedadFee2.
        /// </summary>
        void CalcRadifSums2(int radif)
        {
            var CurRow = hDataGridView2.Rows[radif];
            decimal Tedad = MyConvert.ToDecimal(CurRow.Cells[cVaredeh1.Name].Value);
            decimal Fee = MyConvert.ToDecimal(CurRow.Cells[cFee2.Name].Value);

            decimal OftMablagh = CurRow.Cells[cOftMablagh2.Name].Value.MyToDecimal();
            decimal JameyeRadif = Math.Truncate(Tedad * Fee - OftMablagh);
            CurRow.Cells[cJameRadif2.Name].Value = JameyeRadif;

            return;
        }

        bool CheckDuplicateSarBarg()
        {
            return true;
        }

        /// <summary>
        /// This function checks the mojodi
        /// </summary>
        /// <returns></returns>
        bool ControlMojodiKala()
        {
            if (!Globals.ControlMojodiKala)
                return true;

            string IDKala = "";
            string AnbarID = "";
            decimal Tedad = 0;
            decimal MandeVely = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                IDKala = MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala1.Name].Value);
                AnbarID = MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Tag);
                Tedad = MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value);
                // In edit mode the quantity this invoice already issued for the same item and
                // warehouse is passed as MandeVely. Quotes are doubled so the ids are safe inside
                // the DataTable filter expression.
                MandeVely = btnSave.EditModeIsPerforming ? dtFactor.Compute(
                    "Sum(Sadereh)", "IDKala='" + IDKala.Replace("'", "''") + "' And AnbarID='" + AnbarID.Replace("'", "''") + "'"
                    ).MyToDecimal() : 0;
                // Later rows with the same item and warehouse add to the quantity checked for this
                // row. With rows A/1 qty 2 and A/1 qty 3, the first row is checked with 5 and the
                // second with 3.
                for (int j = i + 1; j < hDataGridView1.Rows.Count; j++)
                {
                    if ((hDataGridView1[cIDKala1.Name, j].Value?.ToString() ?? "") == IDKala)
                        if ((hDataGridView1[cAnbar1.Name, j].Tag?.ToString() ?? "") == AnbarID)
                            Tedad += MyConvert.ToDecimal(hDataGridView1[cSadereh1.Name, j].Value);
                }

                // Also passes the row index and the Globals setting that allows negative stock.
                if (Globals.mdaa.ControlMojodiKala(
                    i, IDKala, AnbarID.MyToLong(),
                    Tedad, MandeVely,
                    true,
                    Globals.AllowMojodiManfiKala) == false)
                    return false;
            }

            return true;
        }
    }
}
