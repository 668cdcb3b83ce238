/*
 * Records the payments received against a sale invoice or a purchase-return invoice (cash, cheque,
 * deposit, transfer or assignment), one grid row per payment. The factor-ID constructor loads that
 * invoice's Daryaft rows into the grid through LoadFactorDaryaft, which also recomputes the
 * amount-weighted average cheque due days. ShowDialog sets the date, amount and account before
 * showing the form. A user close only hides the form, so the grid survives and the caller can
 * later read GetJameMablagh and call SaveFactorDaryaftiHa with the saved invoice ID. Saving
 * deletes hidden stored rows, inserts or rewrites the others, links each one to the invoice and
 * builds its accounting document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FenvonexClasses;


namespace Fenvonex
{
    public partial class frmFactorDaryaft : FormTemplate
    {
        /// <summary>
        /// Placeholder put into default descriptions when the invoice number may not exist yet.
        /// SaveFactorDaryaftiHa replaces it with the real factor ID in each row's description, and
        /// Load replaces it in _Tozihat when a factor ID is already known.
        /// </summary>
        private string _TozihatTagForFactorID = "#شماره فاکتور#";


        /// <summary>
        /// Chooses the invoice column used to load and link rows: FactorID for Forosh,
        /// FactoreMarjoeiKharidID for MarjoeiKharid. Any other mode loads no rows and links none,
        /// and Load sets no title.
        /// </summary>
        private enmFormMode _FormMode;
        /// <summary>
        /// Set true by LoadFactorDaryaft. CheckEditModeConstraints applies its cheque-status check
        /// only while this is true.
        /// </summary>
        private bool _EditMode;
        /// <summary>
        /// Set true by LoadFactorDaryaft. The factor-ID constructor loads rows only while it is
        /// false.
        /// </summary>
        private bool _ListFilledBefore = false;
        /// <summary>
        /// Zero means no invoice yet. ShowDialog then presses btnNew, and LoadFactorDaryaft uses
        /// this value when it is passed a non-positive ID.
        /// </summary>
        private long _WorkingFactorID = 0;

        /// <summary>
        /// Account code used as CID in the cheque statistics queries. The CID of the first loaded
        /// row overwrites it, and so does ShowDialog.
        /// </summary>
        private string _HID = "";
        private string _Tozihat = "";

        /// <summary>
        /// Base date for due-day differences in CalcRaasAsnad. ShowDialog replaces it with the
        /// caller's date when that is a valid Shamsi date, otherwise with today.
        /// </summary>
        private string _Tarikh = ShamsiDate.Emrooz;
        /// <summary>
        /// Clamped to zero or more by ShowDialog.
        /// </summary>
        private decimal _Mablagh = 0;
        /// <summary>
        /// Built in Load from the form mode plus the factor-ID placeholder, e.g. the sale-invoice
        /// phrase followed by the tag.
        /// </summary>
        private string _ExtraTozihat = "";
        /// <summary>
        /// The caller's description joined with _ExtraTozihat. When there is no caller text, it is
        /// _ExtraTozihat alone.
        /// </summary>
        private string _FinalTozihat = "";

        #region Controls
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel pnlButtons;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource sandooghBindingSource;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource1;
        private hButton btnExit;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnSave;
        private hButton btnNew;
        private hComboBoxHesab tb1cbSandoogh;
        private hFieldTextBox tb1hftbMablagh;
        private hFieldTextBox tb2hftbDarVajh;
        private hFieldTextBox tb2hftbShHesab;
        private hFieldTextBox tb2hftbShobeh;
        private hFieldTextBox tb2hftbBank;
        private System.Windows.Forms.Panel panel14;
        private hFieldTextBox tb2hftbSarResid;
        private System.Windows.Forms.Panel panel13;
        private hFieldTextBox tb2hftbShCheq;
        private hFieldTextBox tb2hftbMablagh;
        private hFieldTextBox tb4hftbShKart;
        private hFieldTextBox tb4hftbShFish;
        private hComboBoxHesab tb4cbHesab;
        private hFieldTextBox tb4hftbMablagh;
        private hFieldTextBox tb5hftbMablagh;
        private hButton btnNewHesab;
        private hLabel hLabel1;
        private hLabel hLabel2;
        private hLabel hLabel4;
        private hLabel hLabel5;
        private hCheckBox chRepeatedAsnad;
        private hLabel hLabel10;
        private hLabel lblCheqInfo11;
        private hLabel hLabel11;
        private hLabel lblCheqInfo12;
        private hLabel hLabel12;
        private hLabel lblCheqInfo21;
        private hLabel hLabel13;
        private hLabel lblCheqInfo22;
        private hButton tb1btnSandooghHa;
        private hButton tb4btnBankHa;
        private hDataGridView hDataGridView1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbAsnad;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbEnteghal;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbVariz;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbEhaleh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbNaghdi;
        private hFieldTextBox tb3hftbShobeh;
        private hFieldTextBox tb3hftbBank;
        private hFieldTextBox tb3hftbTarikhVariz;
        private hFieldTextBox tb3hftbShFish;
        private hButton tb3btnBankHa;
        private hLabel hLabel3;
        private hComboBoxHesab tb3cbHesab;
        private hFieldTextBox tb3hftbMablagh;
        private hFieldTextBoxMoshtari tb5hftbMoshtari;
        private System.Windows.Forms.Panel panel2;
        private hComboBoxHesab cbDaryaftType;
        private hLabel hLabel7;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX lblRaasAsnad;
        private hButton btnRaasGiri;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbHazineh;
        private hFieldTextBox tb2hftbPoshNomreh;
        private hFieldTextBox tb2hftbShobehTel;
        private hCheckBox tb2chIsCheqKhodash;
        private hFieldTextBox tb2hftbShobehAddress;
        private hButton tb2btnAutoSetIsCheqKhodash;
        private hButton tb2btnAutoSetPoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDaryaftID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cType;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDaryaftMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTarikheSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobehTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDestHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDestHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShomarehHesab;
        private hDataGridViewCheckBoxColumn cIsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTozihat;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cChanged;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHazineh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPoshtNomreh;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cIsPishDarPar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cItemGrouping;
        private DevComponents.DotNetBar.LabelX lblCheqInfoHeader10;
        private DevComponents.DotNetBar.LabelX lblCheqInfoHeader20;
        private hFieldTextBox tb1hftbShSanad;
        private hFieldTextBox tb5hftbShSanad;
        private hCheckBox tb5ChControlTekrarShSanad;
        private hCheckBox tb4ChControlTekrarShSanad;
        private hCheckBox tb3ChControlTekrarShSanad;
        private hCheckBox tb2ChControlTekrarShSanad;
        private hCheckBox tb1ChControlTekrarShSanad;
        private hComboBoxHesab cbTargetPOS;
        private hComboBoxHesab cbItmGrouping;
        private hSwitchButton swbtnIsPishDarPar;
        #endregion


        /// <summary>
        /// Builds the form with no invoice attached. The type combo is filled from the tab captions
        /// right after the designer code runs, because FillTypeCombo reads tabControl1. A non-blank
        /// description gets the "بابت " prefix when it lacks it, so "X" becomes "بابت X" and "بابت
        /// X" is unchanged.
        /// </summary>
        public frmFactorDaryaft(enmFormMode FormMode, string HID, string Tozihat = "")
        {
            InitializeComponent();
            FillTypeCombo();

            _FormMode = FormMode;
            _HID = HID;
            _Tozihat = Tozihat;
            if (!string.IsNullOrEmpty(_Tozihat) && !string.IsNullOrWhiteSpace(_Tozihat) && !_Tozihat.StartsWith("بابت"))
                _Tozihat = "بابت " + _Tozihat;
        }

        /// <summary>
        /// Same set-up as the other constructor, but with a known invoice ID. Its stored payments
        /// are loaded into the grid here, before the form is shown or its Load handler runs.
        /// </summary>
        public frmFactorDaryaft(enmFormMode FormMode, long FactorID, string HID, string Tozihat = "")
        {
            InitializeComponent();
            FillTypeCombo();

            _FormMode = FormMode;
            _WorkingFactorID = FactorID;
            _HID = HID;
            _Tozihat = Tozihat;
            if (!string.IsNullOrEmpty(_Tozihat) && !string.IsNullOrWhiteSpace(_Tozihat) && !_Tozihat.StartsWith("بابت"))
                _Tozihat = "بابت " + _Tozihat;

            if (_WorkingFactorID != 0 && !_ListFilledBefore)
                LoadFactorDaryaft(_WorkingFactorID, HID);
        }


        /// <summary>
        /// Refills the grid from the Daryaft table for one invoice, using the column that matches
        /// _FormMode. It then recomputes the average due days and marks the form as editing
        /// existing rows.
        /// </summary>
        private void LoadFactorDaryaft(long FID, string HID = null)
        {
            // A zero or negative FID falls back to the working factor ID, so callers can pass 0 to
            // reload the current invoice.
            long Fid = (FID <= 0 ? _WorkingFactorID : FID);

            // The grid is cleared first so that reloading does not append duplicate rows.
            hDataGridView1.Rows.Clear();
            if (_FormMode == enmFormMode.Forosh)
            {
                MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [Daryaft] WHERE ( [FactorID] = '{0}' ) ORDER BY [ID]", Fid), fenvonexDataSet3.Daryaft);
            }
            else if (_FormMode == enmFormMode.MarjoeiKharid)
                MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [Daryaft] WHERE ( [FactoreMarjoeiKharidID] = '{0}' ) ORDER BY [ID]", Fid), fenvonexDataSet3.Daryaft);

            // Rows are stored per account, so the first row's CID becomes the form's account for
            // the cheque statistics.
            if (fenvonexDataSet3.Daryaft.Count > 0)
                _HID = fenvonexDataSet3.Daryaft[0].CID;


            DataGridViewRow DGVrow;
            AlbeBex._MyDataSets.fenvonexDataSet3.DaryaftRow DaryaftRow;
            for (int rwIndex = 0; rwIndex < fenvonexDataSet3.Daryaft.Count; rwIndex++)
            {
                // Rows.Add() returns the new row's index, which is used to fetch the row itself.
                DGVrow = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                DaryaftRow = fenvonexDataSet3.Daryaft[rwIndex];



                DGVrow.Cells[cDaryaftID.Name].Value = DaryaftRow["ID"];
                // The stored type text is turned into the enum, because SaveFactorDaryaftiHa and
                // CheckEditModeConstraints cast this cell straight to enumDaryaftPardakhtType.
                DGVrow.Cells[cType.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(DaryaftRow["Type"].MyToString());
                DGVrow.Cells[cTypeName.Name].Value = DaryaftRow["TypeName"];

                DGVrow.Cells[cTarikheSarResid.Name].Value = DaryaftRow["TarikheSarresid"];
                DGVrow.Cells[cBank.Name].Value = DaryaftRow["Bank"];
                DGVrow.Cells[cShobeh.Name].Value = DaryaftRow["Shobeh"];
                DGVrow.Cells[cDaryaftMablagh.Name].Value = DaryaftRow["Mablagh"];

                DGVrow.Cells[cDestHesab.Name].Value = DaryaftRow["DestinationHesab"];
                DGVrow.Cells[cDestHesabName.Name].Value = DaryaftRow["DestinationHesabName"];
                DGVrow.Cells[cShomarehHesab.Name].Value = DaryaftRow["ShomarehHesab"];
                DGVrow.Cells[cShomarehSanad.Name].Value = DaryaftRow["ShomarehSanad"];

                DGVrow.Cells[cDarVajh.Name].Value = DaryaftRow["DarVajh"];
                DGVrow.Cells[cTozihat.Name].Value = DaryaftRow["Tozihat"];
                DGVrow.Cells[cHazineh.Name].Value = DaryaftRow["Hazineh"];
                DGVrow.Cells[cPoshtNomreh.Name].Value = DaryaftRow["PoshtNomreh"];

                // For already-saved rows, this cell is what SaveFactorDaryaftiHa writes back as
                // the pre-payment flag. New rows take the flag from swbtnIsPishDarPar instead.
                DGVrow.Cells[cIsPishDarPar.Name].Value = DaryaftRow["IsPishDaryaft"];

                // The grouping ID is kept in the cell Tag and its name in Value. On save, Value is
                // sent as the grouping key when it passes MyIsNotNEWS, otherwise the Tag is sent.
                DGVrow.Cells[cItemGrouping.Name].Tag   = DaryaftRow["ItemGroupingID"];
                DGVrow.Cells[cItemGrouping.Name].Value = DaryaftRow["ItemGroupingName"];
            }


            // The average is refreshed from the freshly filled rows before the edit flags are set.
            CalcRaasAsnad();
            _EditMode = true;
            _ListFilledBefore = true;
        }


        /// <summary>
        /// Fills four labels with cheque figures for the current account. The first pair is the
        /// count and sum of cheques due from today up to the entered due date. The second pair is
        /// the count and sum due exactly on that date. Cheques in the AsnadVojoohEmal_Hazf status
        /// are excluded from both.
        /// </summary>
        private void FillCheqSaderehInfo()
        {
             string TasRasTar = tb2hftbSarResid.Text;
             string MyCid = _HID;


            // The labels are zeroed first, so a missing due date or account leaves them at 0
            // instead of showing stale figures.
            lblCheqInfo11.NumericValue = lblCheqInfo12.NumericValue = lblCheqInfo21.NumericValue = lblCheqInfo22.NumericValue = 0;
            if (!string.IsNullOrEmpty(TasRasTar) && !string.IsNullOrEmpty(MyCid))
            {

                // Type and Vaziat are compared with the enum member names as text, so the stored
                // values must be those names.
                string q1 = "Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Daryaft Where Type Like '" + Fenvonex.MyDataAccess.enumDaryaftPardakhtType.Asnad.ToString() + "' And CID=@CID And TarikheSarResid>=@Emrooz And TarikheSarResid<=@TasRasTar And Vaziat Not Like '" + Fenvonex.MyDataAccess.enumDaryaftPardakhtType.AsnadVojoohEmal_Hazf.ToString() + "'";
                SqlCommand cm1 = new SqlCommand(q1, Globals.SqlConnection);
                cm1.Parameters.AddWithValue("@CID", MyCid);
                cm1.Parameters.AddWithValue("@Emrooz", ShamsiDate.Emrooz);
                cm1.Parameters.AddWithValue("@TasRasTar", TasRasTar);
                // The reader uses the shared Globals.SqlConnection. It is closed before cm2 runs,
                // because a SqlConnection without multiple active result sets allows only one open
                // reader.
                SqlDataReader dr1 = cm1.ExecuteReader();
                // An aggregate query without GROUP BY yields one row even when nothing matches. In
                // that case Sum gives NULL and Count gives 0.
                if (dr1.HasRows)
                {
                    dr1.Read();
                    lblCheqInfo11.NumericValue = MyConvert.ToDecimal(dr1["Tedad"]);
                    lblCheqInfo12.NumericValue = MyConvert.ToDecimal(dr1["Mablagh"]);
                }
                dr1.Close();
                dr1.Dispose();
                cm1.Dispose();


                string q2 = "Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Daryaft Where Type Like '" + Fenvonex.MyDataAccess.enumDaryaftPardakhtType.Asnad.ToString() + "' And CID=@CID And TarikheSarResid=@TasRasTar And Vaziat Not Like '" + Fenvonex.MyDataAccess.enumDaryaftPardakhtType.AsnadVojoohEmal_Hazf.ToString() + "'";
                SqlCommand cm2 = new SqlCommand(q2, Globals.SqlConnection);
                cm2.Parameters.AddWithValue("@CID", MyCid);
                cm2.Parameters.AddWithValue("@TasRasTar", TasRasTar);
                dr1 = cm2.ExecuteReader();
                if (dr1.HasRows)
                {
                    dr1.Read();
                    lblCheqInfo21.NumericValue = MyConvert.ToDecimal(dr1["Tedad"]);
                    lblCheqInfo22.NumericValue = MyConvert.ToDecimal(dr1["Mablagh"]);
                }
                dr1.Close();
                dr1.Dispose();
                cm2.Dispose();
      

            }
        }

        /// <summary>
        /// Returns the amount-weighted average of days from _Tarikh to each visible cheque row's
        /// due date, rounded to whole days, and shows it in lblRaasAsnad. For example, 1,000 due in
        /// 30 days and 3,000 due in 90 days give (30,000 + 270,000) / 4,000 = 75. Hidden rows,
        /// which are pending deletion, and non-cheque rows are skipped.
        /// </summary>
        public decimal CalcRaasAsnad()
        {
            decimal tol = 0, jam_istFactor = 0, mablagh = 0;

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // The enum value and the stored type are compared through their MyToString forms,
                // so cells holding either form match.
                if (hDataGridView1.Rows[i].Visible && hDataGridView1[cType.Name, i].Value.MyToString() == MyDataAccess.enumDaryaftPardakhtType.Asnad.MyToString())
                {
                    string TarikhSarresid = hDataGridView1.Rows[i].Cells[cTarikheSarResid.Index].Value.MyToString();

                    // The day count runs from the form date to the due date, so a cheque dated
                    // earlier than _Tarikh contributes with the sign DateDiffAsDays gives it.
                    decimal rooz = (decimal)Globals.Shamsi.DateDiffAsDays(_Tarikh, TarikhSarresid);
                    decimal mab = hDataGridView1.Rows[i].Cells[cDaryaftMablagh.Name].Value.MyToDecimal();

                    tol += rooz;
                    mablagh += mab;
                    // Each amount is weighted by its days. Dividing by the total amount later
                    // turns this into the weighted mean.
                    jam_istFactor += (mab * rooz);
                }
            }


            decimal RaasAsnad = 0;
            // When the summed amounts are zero, the average is shown as 0.
            if (mablagh == 0)
                RaasAsnad = 0;
            else
                RaasAsnad = Math.Round(jam_istFactor / mablagh, 0);

            // The label Tag holds the caption prefix. A null Tag leaves just the number and the
            // day word.
            lblRaasAsnad.Text = lblRaasAsnad.Tag?.ToString() + RaasAsnad.ToString() + " روز";
            return RaasAsnad;
        }

        /// <summary>
        /// Sums the amounts of all visible rows of every type. Hidden rows are excluded because
        /// they are queued for deletion on save.
        /// </summary>
        public decimal GetJameMablagh()
        {
            decimal mablagh = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                if (hDataGridView1.Rows[i].Visible)
                    mablagh += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cDaryaftMablagh.Name].Value);

            return mablagh;
        }

        /// <summary>
        /// Writes the grid to the database for a saved invoice and returns the IDs of the rows
        /// kept, comma separated. For example, rows saved as 12 and 15 give "12,15". Rows with a
        /// positive ID that are hidden are deleted. Rows with no ID are inserted, and other rows
        /// are deleted-for-update and saved again under the same ID. Each kept row is linked to the
        /// invoice by _FormMode, and its accounting document is built.
        /// </summary>
        public string SaveFactorDaryaftiHa(long FactorID, long SanadID, string CID, string CName, string Tarikh, long curProjectID = 0, string curProjectName = "")
        {
            string newDaryaftIDs = "";
            // With an empty grid nothing is touched and an empty string is returned.
            if (hDataGridView1.Rows.Count == 0) return newDaryaftIDs;

            DataGridViewRow row = null;
            MyDataAccess.enumDaryaftPardakhtType Type;
            decimal Mablagh;
            long DaryaftID = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                row = hDataGridView1.Rows[i];

                // An ID of zero or less marks a row not yet written to the database.
                DaryaftID = row.Cells[cDaryaftID.Name].Value.MyToLong();
                // Direct cast: the cell must hold the enum value, as LoadFactorDaryaft stores it.
                Type = (MyDataAccess.enumDaryaftPardakhtType)row.Cells[cType.Name].Value;
                Mablagh = row.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();

                string TozihatCell = row.Cells[cTozihat.Name].Value?.ToString() ?? "";
                // The placeholder is replaced and written back to the cell, so both the saved
                // description and the grid show the real invoice number.
                TozihatCell = TozihatCell.Replace(_TozihatTagForFactorID, FactorID.MyToString());
                row.Cells[cTozihat.Name].Value = TozihatCell;

                // Stored rows the user hid are removed from the database and from the grid. The
                // index steps back because removing the row shifts the next row into position i.
                if (DaryaftID > 0 && row.Visible == false)
                {
                    Globals.mdad.DeleteDaryaft(DaryaftID);
                    hDataGridView1.Rows.Remove(row);
                    i--;
                    continue;
                }

                if (DaryaftID <= 0)
                {
                    // Insert path: SaveDaryaft returns the new ID, which is stored in the row. A
                    // later save of the same grid then takes the update path instead of inserting
                    // the row a second time.
                    DaryaftID = Globals.mdad.SaveDaryaft(Type, Tarikh
                        , row.Cells[cItemGrouping.Name].Value.MyToString().MyIsNotNEWS() ? row.Cells[cItemGrouping.Name].Value.MyToString() : row.Cells[cItemGrouping.Name].Tag.MyToString()
                        , row.Cells[cItemGrouping.Name].Value.MyToString()
                        , CID, CName, row.Cells[cIsCheqKhodash.Name].Value.MyToBoolean(), row.Cells[cPoshtNomreh.Name].Value.MyToString()
                        , row.Cells[cShomarehSanad.Name].Value.MyToString(), row.Cells[cTarikheSarResid.Name].Value.MyToString()
                        , Mablagh, 0, row.Cells[cHazineh.Name].Value.MyToDecimal()
                        , "", "", row.Cells[cBank.Name].Value.MyToString(), row.Cells[cShobeh.Name].Value.MyToString()
                        , row.Cells[cShobehAddress.Name].Value.MyToString(), row.Cells[cShobehTel.Name].Value.MyToString()
                        , row.Cells[cShomarehHesab.Name].Value.MyToString(), "", ""
                        , row.Cells[cDarVajh.Name].Value.MyToString()
                        , row.Cells[cTozihat.Name].Value.MyToString()
                        , "", row.Cells[cDestHesab.Name].Value.MyToString(), row.Cells[cDestHesabName.Name].Value.MyToString()
                        , curProjectID, curProjectName, "", "", swbtnIsPishDarPar.Value, false, true, "", "", "", ""
                        );
                    row.Cells[cDaryaftID.Name].Value = DaryaftID;
                }
                else
                {
                    // Update path: the stored row is removed by DeleteDaryaftForUpdate, then
                    // SaveDaryaft writes it again with the same DaryaftID, so the ID kept in the
                    // grid stays valid.
                    Globals.mdad.DeleteDaryaftForUpdate(DaryaftID);
                    Globals.mdad.SaveDaryaft(Type, DaryaftID, Tarikh
                        , row.Cells[cItemGrouping.Name].Value.MyToString().MyIsNotNEWS() ? row.Cells[cItemGrouping.Name].Value.MyToString() : row.Cells[cItemGrouping.Name].Tag.MyToString()
                        , row.Cells[cItemGrouping.Name].Value.MyToString()
                        , CID, CName, row.Cells[cIsCheqKhodash.Name].Value.MyToBoolean(), row.Cells[cPoshtNomreh.Name].Value.MyToString()
                        , row.Cells[cShomarehSanad.Name].Value.MyToString(), row.Cells[cTarikheSarResid.Name].Value.MyToString()
                        , Mablagh, 0, row.Cells[cHazineh.Name].Value.MyToDecimal()
                        , "", "", row.Cells[cBank.Name].Value.MyToString(), row.Cells[cShobeh.Name].Value.MyToString()
                        , row.Cells[cShobehAddress.Name].Value.MyToString(), row.Cells[cShobehTel.Name].Value.MyToString()
                        , row.Cells[cShomarehHesab.Name].Value.MyToString(), "", ""
                        , row.Cells[cDarVajh.Name].Value.MyToString()
                        , row.Cells[cTozihat.Name].Value.MyToString()
                        , "", row.Cells[cDestHesab.Name].Value.MyToString(), row.Cells[cDestHesabName.Name].Value.MyToString()
                        , curProjectID, curProjectName, "", "", row.Cells[cIsPishDarPar.Name].Value.MyToBoolean(), false, true, "", "", "", ""
                    );
                }

                // بر روی رسید دریافت قرار می‌دهیم که این دریافت مربوط به چه فاکتوری ست
                if (_FormMode == enmFormMode.Forosh)
                    Globals.mdad.SetFactorID(DaryaftID, FactorID);
                else if (_FormMode == enmFormMode.MarjoeiKharid)
                    Globals.mdad.SetFactoreMarjoeiKharidID(DaryaftID, FactorID);

                // The first ID starts the list, and each later one is appended after a comma.
                if (newDaryaftIDs == "")
                    newDaryaftIDs = DaryaftID.ToString();
                else
                    newDaryaftIDs += "," + DaryaftID.ToString();


                // سندش را بساز
                long lastSandID = SanadID;
                // lastSandID is reset from SanadID for every row, so a value MakeDaryaftSanad
                // writes back through ref does not carry over to the next row.
                bool DaryaftSanadMakerDialogShwon;
                Globals.mdad.MakeDaryaftSanad(DaryaftID, ref lastSandID, out DaryaftSanadMakerDialogShwon);
            }


            return newDaryaftIDs;
        }

        /// <summary>
        /// Fills the type combo once from the tab captions, in tab order, and selects the first
        /// entry. A caption that starts with "(" has that bracket moved to the end, so "(abc"
        /// becomes "abc)". Both constructors call this method, and the early return keeps the items
        /// from being replaced.
        /// </summary>
        private void FillTypeCombo()
        {
            if (cbDaryaftType.Items.Length != 0)
                return;

            string[] items = new string[tabControl1.Tabs.Count];
            for (int i = 0; i < this.tabControl1.Tabs.Count; i++)
            {
                items[i] = this.tabControl1.Tabs[i].Text;
                if (items[i].StartsWith("("))
                    items[i] = items[i].Substring(1) + ")";
            }

            cbDaryaftType.Items = items;
            cbDaryaftType.SelectedIndex = 0;
        }
        #region Constraints
        /// <summary>
        /// Returns false when the current row may not be changed or removed. Editing is allowed
        /// when there is no current cell, when the form is not editing loaded rows, when the row is
        /// unsaved, or when it is not a cheque. A saved cheque is allowed only while GetWhereIs
        /// reports it in Sandoogh; otherwise a message is shown and false is returned.
        /// </summary>
        private bool CheckEditModeConstraints()
        {
            /// رسیدهای چکی که تغییر وضعیت داده اند و در وضعیت آنالیز نیستند امکان اصلاح ندارند
            if (hDataGridView1.CurrentCell == null)
                return true;
            
            if (!_EditMode)
                return true;

            // A zero or negative ID means the row is not in the database yet, so its status cannot
            // have changed.
            long DaryaftID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cDaryaftID.Name].Value); ;
            if (DaryaftID <= 0)
                return true;

            if ((MyDataAccess.enumDaryaftPardakhtType)hDataGridView1.CurrentRow.Cells[cType.Name].Value != MyDataAccess.enumDaryaftPardakhtType.Asnad)
                return true;


            var whereIs = Globals.mdad.GetWhereIs(DaryaftID);
            if (whereIs != Fenvonex.MyDataAccess.enumDaryaftPardakhtType.Sandoogh)
            {
                MyMessageBox.Shw("این چک تغییر وضعیت داده و قابل اصلاح/حذف نمی باشد. ابتدا وضعیت آن را به در صندوق عودت داده و سپس اصلاح/حذف نمایید.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Looks for an earlier Daryaft row of the active tab's type with the same document or slip
        /// number. The check runs only when that tab's duplicate-control checkbox is ticked and a
        /// number is entered. It returns true to let saving go on. A match returns false when
        /// blVerbose is off; with blVerbose on, it returns the user's answer to a continue
        /// question.
        /// </summary>
        private bool ControlTekrarShomarehSanad(bool blVerbose)
        {
            bool out_val = true;


            // Each tab has its own checkbox. With no tab selected, chCont is null and the check is
            // skipped.
            hCheckBox chCont = tbNaghdi.IsSelected ? tb1ChControlTekrarShSanad :
                        tbAsnad.IsSelected ? tb2ChControlTekrarShSanad :
                        tbVariz.IsSelected ? tb3ChControlTekrarShSanad :
                        tbEnteghal.IsSelected ? tb4ChControlTekrarShSanad :
                        tbEhaleh.IsSelected ? tb5ChControlTekrarShSanad : null;

            if (chCont == null || !chCont.Checked)
                return out_val;


            // The number field depends on the tab: the cheque number for cheques, the slip number
            // for deposits and transfers, and the document number otherwise.
            hFieldTextBox ftbShSanad = tbNaghdi.IsSelected ? tb1hftbShSanad :
                        tbAsnad.IsSelected ? tb2hftbShCheq :
                        tbVariz.IsSelected ? tb3hftbShFish :
                        tbEnteghal.IsSelected ? tb4hftbShFish :
                        tbEhaleh.IsSelected ? tb5hftbShSanad : null;


            string ShSanad = ftbShSanad?.Text;
            // An empty number cannot be a duplicate, so it passes.
            if (ShSanad.MyIsNEWS())
                return out_val;



            MyDataAccess.enumDaryaftPardakhtType TypeDaryaft =
                      tbNaghdi.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Naqd :
                      tbAsnad.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Asnad :
                      tbVariz.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.VarizBeHesabeJari :
                      tbEnteghal.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Enteghal :
                      tbEhaleh.IsSelected ? MyDataAccess.enumDaryaftPardakhtType.Ehaleh : MyDataAccess.enumDaryaftPardakhtType.Naqd;

            // During an edit, btnEdit.Tag holds the grid index of the row being edited, and that
            // row's stored ID is excluded so the row does not match itself. Otherwise the ID
            // filter uses 0.
            long EditingDaryaftID = btnSave.EditModeIsPerforming ? hDataGridView1.Rows[MyConvert.ToInt(btnEdit.Tag)].Cells[cDaryaftID.Name].Value.MyToLong() : 0;
            string SQLQ = "";
            SQLQ += " SELECT TOP 1 * FROM Daryaft ";
            SQLQ += " WHERE ";
            SQLQ += " " + string.Format("      ([ID]<>{0})", EditingDaryaftID);
            SQLQ += " " + string.Format("  AND ([Type] LIKE '{0}')", TypeDaryaft);
            // Single quotes are doubled so the number stays one SQL string literal. The N prefix
            // keeps Unicode digits and letters.
            SQLQ += "   AND ([ShomarehSanad] LIKE N'" + ShSanad.Replace("'", "''") + "')";

            // For cheques, bank and branch must match as well, so the same cheque number from
            // another bank or branch counts as a different cheque.
            if (tbAsnad.IsSelected)
                SQLQ += "   AND ([Bank]   LIKE '" + tb2hftbBank.Text.Replace("'", "''") + "')";

            if (tbAsnad.IsSelected)
                SQLQ += "   AND ([Shobeh] LIKE '" + tb2hftbShobeh.Text.Replace("'", "''") + "')";

            // Any returned row means a duplicate exists. Only the first match is read, and it is
            // reported in the message.
            DataRow row = MyDataAccess.ExecuteQuery_GetDataTableFirstRow(SQLQ);
            if (row != null)
            {
                out_val = false;
                if (blVerbose)
                {
                    long rID = row["ID"].MyToLong();
                    string rCID = row["CID"].MyToString();
                    string rCName = row["CName"].MyToString();
                    string rTarikh = row["Tarikh"].MyToString();
                    string rType = row["TypeName"].MyToString();

                    out_val = MyMessageBox.ShowQuestionMessageWithQuestion
                        ("", "شماره سند/فیش وارد شده ["+ ShSanad + "]"
                        , " برای رسید جاری قبلا طـی رسید [" +rType+ "]"
                        , " شماره سریال [" + rID +  "]"
                        , " به تاریـخ[" + rTarikh + "]"
                        , " برای حساب[" + rCID + "][" + rCName + "]"
                        , tbAsnad.IsSelected ? " بانک [" + tb2hftbBank.Text + "]" : ""
                        , tbAsnad.IsSelected ? " شعبه [" + tb2hftbShobeh.Text + "]" : ""
                        , " ثبت شده است.", ""
                        , "آیا مایل به ادامه عملیات ثبت رسید جاری با شماره سند/فیش تکراری هستید؟"
                    );
                }
            }


            return out_val;
        }
        #endregion

        /// <summary>
        /// Sets the invoice date, amount and account before showing the form modally. An invalid
        /// date falls back to today, and a non-positive amount becomes 0. With no invoice loaded,
        /// btnNew is pressed so the form opens ready for a new entry.
        /// </summary>
        public void ShowDialog(IWin32Window Owner, string Tarikh, string HID, decimal Mablagh)
        {
            _Tarikh = ShamsiDate.IsShamsiDate(Tarikh, false, false) ? Tarikh : ShamsiDate.Emrooz;
            _Mablagh = Mablagh > 0 ? Mablagh : 0;
            _HID = HID;

            if (_WorkingFactorID == 0)
                btnNew.PerformClick();

            base.ShowDialog(Owner);
        }

        /// <summary>
        /// A user close is cancelled and the form is only hidden, so the grid and its unsaved rows
        /// stay available to the caller. Other close reasons, such as application shutdown, are not
        /// cancelled here.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }

            base.OnFormClosing(e);
        }

        /// <summary>
        /// Alt+F4 hides the form instead of closing it, matching the user-close handling above.
        /// Every other key goes to the base handler.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && e.Alt)
                this.Hide();
            else
                base.OnKeyDown(e);
        }

        /// <summary>
        /// Wires the POS list and the footer button, mirrors each amount box's ExtraInfo into its
        /// label, and sets the title and default descriptions by form mode.
        /// </summary>
        private void frmFactorDaryaft_Load(object sender, EventArgs e)
        {
            // cbTargetPOS is handed to MyPcPOS for the POS terminal list.
            Fenvonex.MyPcPOS.Tbl4Disp_PcPOSList_WithNoOneAtFirst = cbTargetPOS;

            SetFormFooterButtonPosAndEventHandler(btnNewHesab, OpenfrmAshkhas);

            // Each tab's amount box updates the label next to it whenever its text changes.
            tb1hftbMablagh.OnTextChanged += delegate (object sdr0, EventArgs eva0) { hLabel1.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
            tb2hftbMablagh.OnTextChanged += delegate (object sdr0, EventArgs eva0) { hLabel2.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
            tb3hftbMablagh.OnTextChanged += delegate (object sdr0, EventArgs eva0) { hLabel3.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
            tb4hftbMablagh.OnTextChanged += delegate (object sdr0, EventArgs eva0) { hLabel4.Text = ((hFieldTextBox)sdr0).ExtraInfo; };
            tb5hftbMablagh.OnTextChanged += delegate (object sdr0, EventArgs eva0) { hLabel5.Text = ((hFieldTextBox)sdr0).ExtraInfo; };

            if (_FormMode == enmFormMode.Forosh)
            {
                this.Text = "حاسب - دریافتی های فاکتور فروش";
                _ExtraTozihat = "بابت فاکتور فروش " + _TozihatTagForFactorID;
            }
            else if (_FormMode == enmFormMode.MarjoeiKharid)
            {
                this.Text = "حاسب - دریافتی های فاکتور مرجوعی خرید";
                _ExtraTozihat = "بابت فاکتور مرجوعی خرید " + _TozihatTagForFactorID;
            }

            // With no caller text the default phrase is used as is. Otherwise its prefix word is
            // dropped and it is joined after the caller text with " - ", e.g. "بابت X" plus the
            // sale phrase becomes "بابت X - فاکتور فروش" followed by the tag. The outer trims
            // remove stray dashes and spaces when either part is empty.
            if (string.IsNullOrEmpty(_Tozihat) || string.IsNullOrWhiteSpace(_Tozihat))
                _FinalTozihat = _ExtraTozihat;
            else
            {
                _FinalTozihat = _Tozihat + " - " + _ExtraTozihat.Replace("بابت ", "");
                _FinalTozihat = _FinalTozihat.Trim().Trim(new char[] { '-' }).Trim();
            }

            // For an existing invoice, the placeholder in the caller's description is replaced
            // with the known factor ID straight away.
            if (_WorkingFactorID != 0)
                _Tozihat = _Tozihat.Replace(_TozihatTagForFactorID, _WorkingFactorID.ToString());
        }
    }
}
