/*
 * Holds the state and row arithmetic of a sales invoice form whose grid rows carry item,
 * warehouse, quantity, unit price, profit, tax, levy and discount values. NewItem and Clear reset
 * the fields, related-document state, info labels and child dialogs, and NewItem also restores the
 * series combo, the preselected customer, today's date and the save button. RefineDGV drops
 * incomplete rows and then calls CalcOverals for the totals. CalculateRadifValues turns price,
 * quantity and the percentages kept in cell Tags into row amounts, CalcRadifSums turns those into
 * row totals, weight and packing text, and CalcRadifSood gives the row profit.
 * CheckDuplicateSarBarg and ControlMojodiKala return false when the user turns down a duplicate
 * header number or a stock check fails.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using Fenvonex;
using LorlezoClasses;
using LorlezoClasses.MyExtensionMethods;
using FastReport;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        /// <summary>
        /// Builds the designer controls. The other two constructors chain here, so the controls
        /// exist before their own fields are set.
        /// </summary>
        public frmFactoreForoshTala()
            : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor and then keeps the given ID in _FID.
        /// </summary>
        public frmFactoreForoshTala(long FID)
            : this()
        {
            _FID = FID;
        }

        /// <summary>
        /// Keeps the given ID in _HID. Outside edit mode, NewItem uses it to preselect the customer
        /// field.
        /// </summary>
        public frmFactoreForoshTala(string HID)
            : this()
        {
            _HID = HID;
        }

        private long _FID { get; set; }
        private string _HID { get; set; }

        private MyDataAccess.enumFactorViewStyle _FormFactorStyle = MyDataAccess.enumFactorViewStyle.Radif;

        private MyDataAccess.Factor mdaf = new MyDataAccess.Factor();
        /// <summary>
        /// Child dialogs are held here between calls. NewItem and Clear dispose each one and set it
        /// to null, and CalcJameDaryafti reads a null or disposed receipts dialog as having no
        /// receipts.
        /// </summary>
        private frmFactorDaryaft frmDaryaftiHa;
        private frmFactorAshkhas frmAshkhas;
        private frmFactorKasrEzaf frmKasrEzaf;
        private frmAghsaat frmAghsaat;
        private decimal _JameKala = decimal.Zero;
        private decimal _JameKhadamat = decimal.Zero;
        private hPrinting hp = new hPrinting();
        private bool blIsFirstTime = true;
        private bool _Loading = false;
        /// <summary>
        /// In edit mode, ControlMojodiKala sums this table's TedadKala by item and warehouse to get
        /// the quantity the invoice already held.
        /// </summary>
        private DataTable dtFactor = new DataTable();

        private frmSelectRelatedDoc frmRelatedDoc;
        /// <summary>
        /// Related-document state. NewItem and Clear reset all four fields to empty strings and
        /// zero.
        /// </summary>
        private string _RelatedDoc = "";
        private string _RelatedDocName = "";
        private string _RelatedDocTable = "";
        private long _RelatedDocID = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private hFieldTextBox hftbSerial;
        private System.Windows.Forms.Panel panel2;
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel panel3;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private hFieldTextBox hftbJameMablagh;
        private hFieldTextBox hftbTakhfifeKolli;
        private hFieldTextBox hftbJameAvarez;
        private hFieldTextBox hftbJameMaliat;
        private hFieldTextBox hftbJameEzafat;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private SelectionKala selectionKala1;
        private System.Windows.Forms.Panel panel7;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource visitorsBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.VisitorsTableAdapter visitorsTableAdapter;
        private hFieldTextBox hftbGhabelePardakht;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel10;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private hButton btnMoeinWithRiz;
        private hButton btnAghsaat;
        private hButton btnPrint;
        private hButton btnRoozNamehForosh;
        private hButton btnAshkhas;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn1;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn2;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hCheckBox chPrintOwnerInfo;
        private hCheckBox chPrintDaryaft;
        private hCheckBox chPrintBargeKhoroj;
        private hCheckBox chPrintFactor;
        private hCheckBox chControlHaddeEtebari;
        private hComboBoxHesab cbFactorSeries;
        private hButton hButtonNewFactorFrom;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn3;
        private hDataGridViewComboBoxColumn hDataGridViewComboBoxColumn4;
        private System.Windows.Forms.Panel panel6;
        private hFieldTextBox hftbJameKosorat;
        private hCheckBox chFareiToAsli;
        private hButton btnDaryaftiHa;
        private hFieldTextBox hftbJameDaryafti;
        private hButton btnRounding;
        private hButton btnKasrEzaf;
        private hButton btnOrf;
        private hButton btnTakhfif;
        private hFieldTextBox hftbSarBarg;
        private hFieldTextBox hftbPayam;
        private hFieldTextBox hftbTozihat;
        private hCheckBox chSarbargNoDuplicate;
        private hFieldTextBox hftbNerkheRoozeTala;
        private hFieldTextBox hftbSarResid;
        private hButton btnDeleteFactor;
        private hDataGridViewColumn cRadif;
        private hDataGridViewComboBoxColumn cGKala;
        private hDataGridViewColumn cIDKala;
        private hDataGridViewColumn cNameKala;
        private hDataGridViewComboBoxColumn cAnbar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVahed2;
        private hDataGridViewColumn cTedadKala2;
        private hDataGridViewColumn cVahed;
        private hDataGridViewColumn cTedadKala;
        private hDataGridViewColumn cAyar;
        private hDataGridViewColumn cNerkh;
        private hDataGridViewColumn cOjratDarsad;
        private hDataGridViewColumn cOjrat;
        private hDataGridViewColumn cFee;
        private hDataGridViewColumn cMablagheSood;
        private hDataGridViewColumn cMaliat;
        private hDataGridViewColumn cAvarez;
        private hDataGridViewColumn cDarsadTakhfif;
        private hDataGridViewColumn cTakhfif;
        private hDataGridViewColumn cJameMablagheRadif;
        private hDataGridViewColumn cTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTedadFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMablagheMenhaTakh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVazneVahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cVazn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSood;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cIsKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPrvSanadAnbarID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaInfo;
        private hFieldTextBox hftbDarsadeSood;
        private hCheckBox chDarjeBedehi;
        private System.Windows.Forms.Panel pnlSideChecks;
        private hCheckBox chCalcMaliatAvarez;
        private hCheckBox chTasfiyeKhodkarNaghd;
        private hAshkhasInfo hAshkhasInfo1;
        private hLabelX lblKalInfMianginFeeKharid;
        private hLabelX lblKalInfCapMinFeeKhar;
        private hLabelX lblKalInfLastFeeKharid;
        private hLabelX lblKalInfCapLastFeeKhar;
        private hLabelX lblKalInfLastFeeForosh;
        private hLabelX lblKalInfCapLastFeeFor;
        private hLabelX lblKalInfDarTakh;
        private hLabelX lblKalInfCapKalDarTakh;
        private hLabelX lblKalInfEshantion;
        private hLabelX lblKalInfCapEshantion;
        private hLabelX lblKalInfMojodi;
        private hLabelX lblKalInfCapMoj;
        private hLabelX lblKalInfVahedHa;
        private hLabelX lblKalInfCapVahedHa;
        private hLabelX lblKalInfHier;
        private hLabelX lblKalInfCapHier;
        private hLabelX lblKalInfHdr;
        private System.Windows.Forms.Panel pnlFtrInf;
        private hLabelX lblFtrInfDafAgh;
        private hLabelX lblFtrInfFacSod;
        private hLabelX lblFtrInfVznKol;
        private hLabelX lblFtrInfRelDoc;

        /// <summary>
        /// Returns true when the header number may be used. That happens when the check box is off,
        /// the header is blank, no other invoice has the number, or the user confirms the
        /// duplicate.
        /// </summary>
        private bool CheckDuplicateSarBarg()
        {
            if (chSarbargNoDuplicate.Checked &&
                !hftbSarBarg.Text.MyIsNullEmptyWhiteSpace())
            {
                // In edit mode the current invoice's ID, read from hftbSerial.Tag, is excluded so
                // the invoice does not match itself. For a new invoice the ID is 0, so every
                // stored invoice is compared.
                long FID =
                    btnSave.EditModeIsPerforming ?
                    hftbSerial.Tag.MyToLong() : 0;

                // Single quotes are doubled so the header text stays inside the SQL string
                // literal. The scalar result is converted to long, and a value of zero or less is
                // taken to mean no other invoice matched.
                long HID = (
                    MyDataAccess.ExecuteQuery_Scalar(
                        "Select ID From Factor Where ID<>" + FID.ToString() +
                        " And ShomarehSarBarg Like '" + hftbSarBarg.Text.Replace("'", "''") + "'"
                        ).MyToLong());

                if (HID <= 0)
                {
                    return true;
                }

                // The message names the invoice that already has this header number. Yes accepts
                // the duplicate. No puts focus back on the header field and returns false.
                if (MyMessageBox.Shw(
                    "شماره سربرگ وارد شده برای این فاکتور ، قبلا در " +
                    "فاکتور شماره " + HID.ToString() + " ثبت شده است.\n" +
                    "آیا مایل به ثبت مجدد این شماره سربرگ در فاکتور جاری هستید؟",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==
                    DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    hftbSarBarg.Focus();
                    return false;
                }
            }

            // The check box is off or the header is blank, so nothing is compared.
            return true;
        }

        /// <summary>
        /// Prepares the form for a new invoice. The grid, text boxes, customer, info labels,
        /// received total and child dialogs are reset, the date is set to today and the save button
        /// is re-enabled.
        /// </summary>
        private void NewItem()
        {
            cbFactorSeries.ReadOnly = false;
            // The series combo is made editable first, and then its selection handling is run
            // again with that state in place.
            cbFactorSeries.PerformSelectedIndexChanged(null);

            hDataGridView1.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(
                 hftbSerial, this, null);

            // The gold rate and profit percent are set from Globals.LastNerkheTala and
            // Globals.LastDarsadeSood instead of being left empty by the text-box reset above.
            hftbNerkheRoozeTala.NumericValue = Globals.LastNerkheTala;
            hftbDarsadeSood.NumericValue = Globals.LastDarsadeSood;

            CheckUnsavedItems();
            hFieldTextBoxMoshtari1.HID = "";
            if (btnSave.EditModeIsPerforming)
            {
                hFieldTextBoxMoshtari1.HID = hftbTarikh.Text = "";
            }
            else if (_HID.MyIsNotNEWS())
            {
                hFieldTextBoxMoshtari1.HID = _HID;
            }
            else
            {
                hFieldTextBoxMoshtari1.HID = "";
            }
            chTasfiyeKhodkarNaghd.ReadOnly = false;
            // With the default RowIdx of -1, null is passed for the item and warehouse columns.
            LoadKalaInfo();

            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;

            // Tag is cleared along with Text on each info label, so no value stored from the
            // previous invoice remains.
            lblFtrInfFacSod.Tag = lblFtrInfFacSod.Text = "";
            lblFtrInfVznKol.Tag = lblFtrInfVznKol.Text = "";
            lblFtrInfRelDoc.Tag = lblFtrInfRelDoc.Text = "";
            lblFtrInfDafAgh.Tag = lblFtrInfDafAgh.Text = "";

            hftbJameDaryafti.NumericValue = decimal.Zero;

            hftbPayam.Text = Globals.PrintInfo.Payam_Factor_For;

            hftbTarikh.SetTarikheEmorozIntoText();

            btnSave.Enabled = true;
            btnSave.Text = "ثبت فاکتور";

            // Each child dialog is disposed and set to null, so the next invoice opens new ones.
            // CalcJameDaryafti depends on the receipts dialog being null here.
            if (frmDaryaftiHa != null)
            {
                frmDaryaftiHa.Dispose();
                frmDaryaftiHa = null;
            }

            if (frmAshkhas != null)
            {
                frmAshkhas.Dispose();
                frmAshkhas = null;
            }

            if (frmRelatedDoc != null)
            {
                frmRelatedDoc.Dispose();
                frmRelatedDoc = null;
            }

            if (frmKasrEzaf != null)
            {
                frmKasrEzaf.Dispose();
                frmKasrEzaf = null;
            }

            if (frmAghsaat != null)
            {
                frmAghsaat.Dispose();
                frmAghsaat = null;
            }

            SetRelationConstraintsForDGV(false);

            hftbTarikh.Focus();
        }

        /// <summary>
        /// Same reset as NewItem, with these differences: the series selection handling is not run
        /// again, the customer is always cleared, and the date, save button text and focus are left
        /// unchanged. The grid is cleared after the text boxes.
        /// </summary>
        private void Clear()
        {
            cbFactorSeries.ReadOnly = false;
            MyFormFunctions.EmptyAllTextBoxes(
                 hftbSerial, this, null);

            hftbNerkheRoozeTala.NumericValue = Globals.LastNerkheTala;
            hftbDarsadeSood.NumericValue = Globals.LastDarsadeSood;

            CheckUnsavedItems();
            hFieldTextBoxMoshtari1.HID = "";
            chTasfiyeKhodkarNaghd.ReadOnly = false;
            LoadKalaInfo();

            _RelatedDoc = _RelatedDocName = _RelatedDocTable = "";
            _RelatedDocID = 0;

            lblFtrInfFacSod.Tag = lblFtrInfFacSod.Text = "";
            lblFtrInfVznKol.Tag = lblFtrInfVznKol.Text = "";
            lblFtrInfRelDoc.Tag = lblFtrInfRelDoc.Text = "";
            lblFtrInfDafAgh.Tag = lblFtrInfDafAgh.Text = "";

            hftbJameDaryafti.NumericValue = decimal.Zero;

            hftbPayam.Text = Globals.PrintInfo.Payam_Factor_For;

            hDataGridView1.Rows.Clear();
            if (frmDaryaftiHa != null)
            {
                frmDaryaftiHa.Dispose();
                frmDaryaftiHa = null;
            }

            if (frmAshkhas != null)
            {
                frmAshkhas.Dispose();
                frmAshkhas = null;
            }

            if (frmRelatedDoc != null)
            {
                frmRelatedDoc.Dispose();
                frmRelatedDoc = null;
            }

            if (frmKasrEzaf != null)
            {
                frmKasrEzaf.Dispose();
                frmKasrEzaf = null;
            }

            if (frmAghsaat != null)
            {
                frmAghsaat.Dispose();
                frmAghsaat = null;
            }

            SetRelationConstraintsForDGV(false);
            btnSave.Enabled = true;
        }

        private void CheckUnsavedItems()
        {
        }

        /// <summary>
        /// Returns the amount received for the invoice, chosen by case. With the automatic cash
        /// settlement box checked, the receipts dialog is discarded and the payable amount counts
        /// as received. For example, a payable of 1,500,000 gives 1,500,000.
        /// </summary>
        private decimal CalcJameDaryafti(bool ForEditMode)
        {
            decimal di;

            if (chTasfiyeKhodkarNaghd.Checked)
            {
                if (frmDaryaftiHa != null)
                {
                    frmDaryaftiHa.Dispose();
                    frmDaryaftiHa = null;
                }

                di = hftbGhabelePardakht.NumericValue;
            }
            else
            {
				// In edit mode with no receipts dialog opened yet, the saved received total is
				// loaded by the invoice ID in hftbSerial.Tag.
				if (ForEditMode && frmDaryaftiHa == null)
                {
                    di = Globals.mdad.GetFactorJameDaryafti(hftbSerial.Tag.MyToLong());
                }
                else if (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed)
                {
                    di = 0;
                }
                else
                {
                    // An open receipts dialog supplies its own total.
                    di = frmDaryaftiHa.GetJameMablagh();
                }
            }
            return di;
        }

        /// <summary>
        /// EndEdit commits the cell being edited first, so the checks below see the typed value.
        /// Turning off AllowUserToAddRows removes the empty new-row line, so it is not checked or
        /// removed.
        /// </summary>
        private void RefineDGV()
        {
            hDataGridView1.EndEdit();

            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();
            int i = 0;
            try
            {
                // A row is removed when its item ID is empty, its quantity is zero, or its
                // warehouse text is empty. After a removal i is decremented, so the row that moves
                // into index i is checked next. Example: rows [A, blank, B]. At i=1 the blank row
                // is removed, i becomes 0, the loop moves to 1, and B is checked.
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (hDataGridView1[cIDKala.Name, i].Value.MyToString().MyIsNEWS())
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                    else if (hDataGridView1[cTedadKala.Name, i].Value.MyToDecimal() == decimal.Zero)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }

                    else if (hDataGridView1[cAnbar.Name, i].Value.MyToString() == "")
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                        continue;
                    }
                }
            }
            catch
            {
                // If an exception is thrown, the loop stops and the cells of the row it had
                // reached are emptied. Later rows are not checked.
                hDataGridView1.ClearRowCellsValue(i);
            }

            hDataGridView1.ResumeLayout();

            // Totals are recomputed after all removals, so the removed rows add nothing.
            CalcOverals();
        }

        /// <summary>
        /// Only the sign of RowIdx is used here. A negative value passes null columns, and any
        /// other value passes the item and warehouse columns. RowIdx itself is not forwarded.
        /// </summary>
        private void LoadKalaInfo(int RowIdx = -1, bool JustMojodi = false)
        {
            Globals.mdak.FillKalaInfoToTargetPlaces(
                RowIdx < 0 ? null : this.cIDKala,
                RowIdx < 0 ? null : this.cAnbar,
                JustMojodi,
                tbTedadVahed: this.lblKalInfVahedHa,
                tbHier: this.lblKalInfHier,
                tbEshantion: this.lblKalInfEshantion,
                tbDarTakhsisEntezar: this.lblKalInfDarTakh,
                tbMianginFeeKharid: this.lblKalInfMianginFeeKharid,
                tbTarikheAkharinKharidFee: this.lblKalInfLastFeeKharid,
                tbTarikheAkharinForooshFee: this.lblKalInfLastFeeForosh,
                tbMojodi: this.lblKalInfMojodi);

        }

        private void LoadMoshtariInfo(string HID)
        {
        }

        private void LoadMoshtariInfoSrc(string HID, bool DoClear = false)
        {
        }

        private void LoadRizMoshtariInfo(string HID, bool DoClear = false)
        {
        }

        /// <summary>
        /// Skipped entirely when Globals.ControlMojodiKala is off. Only rows flagged as stock items
        /// are checked, and the first failing row ends the check with false.
        /// </summary>
        private bool ControlMojodiKala()
        {
            if (!Globals.ControlMojodiKala)
                return true;

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                if (hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean())
                {
                    string IDKala = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString();
                    // The warehouse ID is read from the warehouse cell's Tag, not from its
                    // displayed Value.
                    string AnbarID = hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag.MyToString();
                    decimal Tedad = hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value.MyToDecimal();
                    // In edit mode, the quantity already stored for this item and warehouse in
                    // dtFactor is passed as the previous quantity. For a new invoice it is zero.
                    decimal PrevTedad = btnSave.EditModeIsPerforming ?
                        dtFactor.Compute("Sum(TedadKala)",
                        "IDKala='" + IDKala + "' And AnbarID='" + AnbarID + "'").MyToDecimal() : 0;

                    // Quantities of later rows with the same item and warehouse are added in.
                    // Example: item X in warehouse 1 on rows 0 (qty 3) and 2 (qty 2) is checked
                    // for 5 at row 0, and row 2 is checked again for 2.
                    for (int j = i + 1; j < hDataGridView1.Rows.Count; j++)
                    {
                        if (hDataGridView1[cIDKala.Name, j].Value.MyToString() == IDKala &&
                            hDataGridView1[cAnbar.Name, j].Tag.MyToString() == AnbarID)
                        {
                            Tedad += hDataGridView1[cTedadKala.Name, j].Value.MyToDecimal();
                        }
                    }

                    // The row index, the combined quantity, the previous quantity and
                    // Globals.AllowMojodiManfiKala go to the stock check, and its result decides
                    // whether the scan continues.
                    if (!Globals.mdaa.ControlMojodiKala(i, IDKala, AnbarID.MyToLong(), Tedad, PrevTedad, true, Globals.AllowMojodiManfiKala))
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the row's gross amount and profit, then its tax, levy and discount amounts. Tax
        /// and levy percentages are read from cell Tags. The discount percent comes from the cell
        /// Value when that is positive, otherwise from the Tag. Example: fee 1000, qty 3, profit
        /// 10% gives profit 300 and gross 3300; tax 9% gives 297; discount 5% gives 165.
        /// </summary>
        private void CalculateRadifValues(int i,
            bool JustTakhfif = false, bool WithSood = true)
        {
            //ارزش واحد در هزینه وجود دارد
            decimal VahedFee = hDataGridView1.Rows[i].Cells[cFee.Name].Value.MyToDecimal();

            //تعداد کالا
            decimal Tedad = hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value.MyToDecimal();

            //ماليات ارزش افزوده در تگ قرار محاسبه شده است
            decimal Maliat = hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag.MyToDecimal();

            //عوارض ارزش افزوده در تگ قرار گرفته است
            decimal Avarez = hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag.MyToDecimal();

            //درصد تخفیف تجمیعی قرار گرفته در خانه قیمت و درصد تخفیف را حساب کن
            decimal DarsadTakhfif =
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value.MyToDecimal() <= decimal.Zero ?
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Tag.MyToDecimal() :
                hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value.MyToDecimal();

            //true اگر کالا باشد
            bool IsKala = hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean();

            //آیا محاسبه سود دستی متشکیل نشده و به صورت خودکار اعمال شده و
            decimal Soodi =
                IsKala ?
                (WithSood ?
                Math.Truncate(VahedFee * Tedad * hftbDarsadeSood.NumericValue / 100) :
                hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value.MyToDecimal()) : 0;

            // سود را بر مبلغ ردیف علاوه ☑
            decimal MablagheRadif = Math.Truncate((VahedFee * Tedad) + Soodi);
            // The gross row amount, profit included, is written to cTedadFee.
            hDataGridView1.Rows[i].Cells[cTedadFee.Name].Value =
                MablagheRadif;

            // Service rows always get zero profit. With WithSood false, a stock row keeps the
            // profit already in its cell.
            hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value =
                IsKala ? Soodi : 0;

            // With JustTakhfif, only the discount is recalculated, and the existing tax and levy
            // cells stay as they are.
            if (JustTakhfif)//اگر تکلیف تخفیف مشخص است و می‌خواهیم فقط تخفیف محاسبه بشود
            {
                if (DarsadTakhfif > decimal.Zero)
                    hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value =
                        Math.Truncate(MablagheRadif * (DarsadTakhfif / 100));
            }
            else//اگر محاسبات بصورت کلی صورت می‌گیرد
            {
                // Tax and levy are written only when the check box is on and the Tag percent is
                // positive. Otherwise the cell keeps its earlier value. The discount follows the
                // same rule based on its percent.
                if (chCalcMaliatAvarez.Checked && Maliat > decimal.Zero)
                    hDataGridView1.Rows[i].Cells[cMaliat.Name].Value =
                        Math.Truncate(MablagheRadif * (Maliat / 100));

                if (chCalcMaliatAvarez.Checked && Avarez > decimal.Zero)
                    hDataGridView1.Rows[i].Cells[cAvarez.Name].Value =
                        Math.Truncate(MablagheRadif * (Avarez / 100));

                if (DarsadTakhfif > decimal.Zero)
                    hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value =
                        Math.Truncate(MablagheRadif * (DarsadTakhfif / 100));
            }
        }

        /// <summary>
        /// Builds the row totals from the amounts already in the cells. It is meant to run after
        /// CalculateRadifValues so the profit, tax, levy and discount cells are current. Continuing
        /// the example: gross 3300, total 3300+297+0-165 = 3432, after-discount amount 3135.
        /// </summary>
        private void CalcRadifSums(int i)
        {
            string IDKala = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString();

            decimal Tedad = hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value.MyToDecimal();

            //تعداد فی که مشتری باید پرداخت کند تعداد فی وجود دارد
            decimal TedadFee = hDataGridView1.Rows[i].Cells[cFee.Name].Value.MyToDecimal();

            //مبلغ سود در ردیف سود وجود دارد
            decimal MablaghSood = hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value.MyToDecimal();

            //مبلغ جمع هزینه کالای ردیف جاری را محاسبه کن
            decimal CJameHazIn = Math.Truncate(TedadFee * Tedad + MablaghSood);

            //مبلغ مالیات در ردیف مالیات وجود دارد
            decimal CMaliat = hDataGridView1.Rows[i].Cells[cMaliat.Name].Value.MyToDecimal();

            //مبلغ عوارض در ردیف عوارض وجود دارد
            decimal CavarezQuant = hDataGridView1.Rows[i].Cells[cAvarez.Name].Value.MyToDecimal();

            //مبلغ تخفیف در ردیف تخفیف وجود دارد
            decimal TakhfifQuant = hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value.MyToDecimal();

            //مبلغ جمع فاکتور را حساب کرده و در جمع هزینه کالا قرار بده
            hDataGridView1.Rows[i].Cells[cTedadFee.Name].Value =
                TedadFee = (CJameHazIn);

            //مبلغ نهایی کالا را به دست آر و در قسمت جمع مبلغ ردیف قرار بده
            hDataGridView1.Rows[i].Cells[cJameMablagheRadif.Name].Value =
                Math.Truncate(CJameHazIn + CMaliat + CavarezQuant - TakhfifQuant);

            //وزن ردیف را حساب کن
            hDataGridView1.Rows[i].Cells[cVazn.Name].Value =
                Tedad * hDataGridView1.Rows[i].Cells[cVazneVahed.Name].Value.MyToDecimal();

            //مبلغ منهای تخفیف رو پیدا کن
            hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value =
                TedadFee - TakhfifQuant;

            //سود
            hDataGridView1.Rows[i].Cells[cSood.Name].Value =
                CalcRadifSood(i);

            //تبدیل به دیگر واحد
            hDataGridView1.Rows[i].Cells[cTozihat.Name].Value =
                Globals.mdak.TabdilBePacking(
                    Tedad,
                    hDataGridView1.Rows[i].Cells[cVahed.Name].Value.MyToString(),
                    Globals.mdak.GetTedadDarPack(IDKala),
                    Globals.mdak.GetPacking(IDKala));
        }

        /// <summary>
        /// Returns the row's profit as a whole number that is never negative. It is recalculated
        /// from the price, profit and discount cells rather than read from cSood.
        /// </summary>
        private decimal CalcRadifSood(int i)
        {
            string IDKala = hDataGridView1.Rows[i].Cells[cIDKala.Name].Value.MyToString();
            long AnbarID = hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag.MyToLong();
            decimal Tedad = hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value.MyToDecimal();
            long PrvSanadAnbarID = hDataGridView1.Rows[i].Cells[cPrvSanadAnbarID.Name].Value.MyToLong();
            decimal VahedFee = hDataGridView1.Rows[i].Cells[cFee.Name].Value.MyToDecimal();
            decimal MablagheSood = hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value.MyToDecimal();
            decimal Takhfif = hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value.MyToDecimal();
            bool IsKala = hDataGridView1.Rows[i].Cells[cIsKala.Name].Value.MyToBoolean();

            decimal Sood;
            Sood = 0;

            // A row with no item ID or with a quantity of zero or less has no profit.
            if (string.IsNullOrEmpty(IDKala) || Tedad <= decimal.Zero)
                return decimal.Zero;

            // Service and stock rows both subtract their discount. Stock rows also
            // subtract the finished cost of the quantity taken from this warehouse, which is tied
            // to the row's earlier warehouse document ID.
            if (!IsKala)
            {
                Sood = (Tedad * VahedFee) + MablagheSood - Takhfif;
            }
            else
            {
                Sood = ((Tedad * VahedFee) + MablagheSood - Takhfif)
                    - Globals.mdaa.CalcKalaBahayeTamamShode(IDKala, AnbarID, Tedad, PrvSanadAnbarID);
            }

            // Fractions are dropped and a loss becomes zero. Example: 3135 earned against a
            // finished cost of 3500 returns 0, and 3135.6 against 3000 returns 135.
            if (Sood > decimal.Zero)
                return Math.Truncate(Sood);
            else
                return decimal.Zero;
        }
    }
}
