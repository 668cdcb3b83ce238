/*
 * A Windows Forms dialog that edits the payments attached to one purchase, expense or sales-return
 * invoice, with the form mode choosing which. Stored payments are read from the Pardakht table
 * into fenvonexDataSet3 and copied cell by cell into hDataGridView1, and from then on the grid is
 * the working copy. A hidden grid row stands for a payment marked for deletion, so the totals and
 * the weighted due-date figure skip it and the save pass deletes it. Saving walks the grid in
 * order, inserting, replacing or deleting each payment, linking it to the invoice and calling
 * MakePardakhtSanad for it. The cheque-tab helpers fill account, cheque-book and due-date
 * summaries, and the Check methods answer whether a row may be edited or added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Fenvonex.Resources.Localization;
using AlbeBex._MyDataSets;
using AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;
using FenvonexTypeLibrary;

namespace Fenvonex
{
    public partial class frmFactorPardakht : FormTemplate
    {
        /// <summary>
        /// Picks the Pardakht column that payments are loaded by and linked through at save:
        /// FactorID for Kharid, FactoreHazinehID for Hazineh, FactoreMarjoeiForoshID for
        /// MarjoeiForosh; any other mode loads nothing and links nothing.
        /// </summary>
        private enmFormMode _FormMode;
        /// <summary>
        /// Becomes true only at the end of LoadFactorPardakht; while it is false
        /// CheckEditModeConstraints lets every change through.
        /// </summary>
        private bool _EditMode;
        /// <summary>
        /// Set together with _EditMode at the end of a load; the second constructor reads it before
        /// deciding to load.
        /// </summary>
        private bool _ListFilledBefore;
        /// <summary>
        /// Fallback invoice ID, used by LoadFactorPardakht when it is called with an ID of zero or
        /// less.
        /// </summary>
        private long _WorkingFactorID;
        private decimal _Mablagh;
        private System.Windows.Forms.BindingSource tankhahGardanHaBindingSource;
        private System.Windows.Forms.BindingSource dastehCheqBindingSource;
        /// <summary>
        /// Placeholder that may appear in a row's description; SaveFactorPardakhtiHa replaces it
        /// with the invoice ID, so text typed before the invoice had an ID still ends up naming it.
        /// </summary>
        private string _TozihatTagForFactorID = "#شماره فاکتور#";
        /// <summary>
        /// Overwritten by LoadFactorPardakht with the CID of the first loaded payment; when nothing
        /// loads it keeps the value passed in.
        /// </summary>
        private string _HID = "";
        private string _Tozihat = "";
        /// <summary>
        /// Start date for the day counts in CalcRaasAsnad; defaults to today's Shamsi date.
        /// </summary>
        private string _Tarikh = ShamsiDate.Emrooz;
        private string _ExtraTozihat = "";
        private string _FinalTozihat = "";

        /// <summary>
        /// Constructor for an invoice with no stored payments yet, so the grid starts empty. A
        /// non-blank description that does not already start with the word tested here gets that
        /// word and a space put in front of it.
        /// </summary>
        public frmFactorPardakht(enmFormMode FormMode, string Tozihat = "")
        {
            this.InitializeComponent();
            // FillTypeCombo reads the tab control's tabs, so it has to run after
            // InitializeComponent.
            FillTypeCombo();
            _FormMode = FormMode;
            _Tozihat = Tozihat;
            if (!string.IsNullOrEmpty(_Tozihat) && !string.IsNullOrWhiteSpace(_Tozihat))
                if (!_Tozihat.StartsWith("بابت"))
                    _Tozihat = "بابت " + _Tozihat;
        }

        /// <summary>
        /// Constructor for an existing invoice. It applies the same description prefix rule as the
        /// other constructor, then loads the stored payments when FactorID is non-zero.
        /// </summary>
        public frmFactorPardakht(enmFormMode FormMode, long FactorID, string HID, string Tozihat = "")
        {
            this.InitializeComponent();
            FillTypeCombo();
            _FormMode = FormMode;
            _WorkingFactorID = FactorID;
            _HID = HID;
            _Tozihat = Tozihat;
            if (!string.IsNullOrEmpty(_Tozihat) && !string.IsNullOrWhiteSpace(_Tozihat))
                if (!_Tozihat.StartsWith("بابت"))
                    _Tozihat = "بابت " + _Tozihat;

            if (_WorkingFactorID != 0 && !_ListFilledBefore)
                LoadFactorPardakht(_WorkingFactorID);
        }

        /// <summary>
        /// Refills the grid from the database, with data going from the Pardakht table to
        /// fenvonexDataSet3.Pardakht and then to one grid row per data row in ID order. Every
        /// existing grid row, unsaved ones included, is cleared first.
        /// </summary>
        private void LoadFactorPardakht(long FID)
        {
            // For example, a call with 0 while _WorkingFactorID is 57 loads the payments of
            // invoice 57.
            long ID = (FID <= 0 ? _WorkingFactorID : FID);
            hDataGridView1.Rows.Clear();
            switch(_FormMode )
            {
                case enmFormMode.Kharid:
                    MyDataAccess.ExecuteQuery_FillDataTable(
                        string.Format("SELECT * FROM [Pardakht] WHERE ( [FactorID] = '{0}' ) ORDER BY [ID]",
                        ID), fenvonexDataSet3.Pardakht, true, true, true, DataGridViewTriState.NotSet, null);
                    break;
                case enmFormMode.Hazineh:
                    MyDataAccess.ExecuteQuery_FillDataTable(
                        string.Format("SELECT * FROM [Pardakht] WHERE ( [FactoreHazinehID] = '{0}' ) ORDER BY [ID]",
                        ID), fenvonexDataSet3.Pardakht, true, true, true, DataGridViewTriState.NotSet, null);
                    break;
                case enmFormMode.MarjoeiForosh :
                    MyDataAccess.ExecuteQuery_FillDataTable(
                        string.Format("SELECT * FROM [Pardakht] WHERE ( [FactoreMarjoeiForoshID] = '{0}' ) ORDER BY [ID]",
                        ID), fenvonexDataSet3.Pardakht, true, true, true, DataGridViewTriState.NotSet, null);
                    break;
            }
            
            // Only the first row's CID is read.
            if (fenvonexDataSet3.Pardakht.Count > 0)
                _HID = fenvonexDataSet3.Pardakht[0].CID;
            for (int i = 0; i < fenvonexDataSet3.Pardakht.Count; i++)
            {
                DataGridViewRow Row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                fenvonexDataSet3.PardakhtRow PR = fenvonexDataSet3.Pardakht[i];
                Row.Cells[cID.Name].Value = PR["ID"];
                // The Type cell holds what TranslateDaryaftPardakhtType returns for the stored
                // text. CalcRaasAsnad, SaveFactorPardakhtiHa and CheckEditModeConstraints all read
                // this cell back, and the latter two cast it to enumDaryaftPardakhtType.
                Row.Cells[cType.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(PR["Type"].MyToString());
                Row.Cells[cTypeName.Name].Value = PR["TypeName"];
                Row.Cells[cTarikheSarResid.Name].Value = PR["TarikheSarResid"];
                Row.Cells[cBank.Name].Value = PR["Bank"];
                Row.Cells[cShobeh.Name].Value = PR["Shobeh"];
                Row.Cells[cMablagh.Name].Value = PR["Mablagh"];
                Row.Cells[cSrcHesab.Name].Value = PR["SourceHesab"];
                Row.Cells[cSrcHesabName.Name].Value = PR["SourceHesabName"];
                Row.Cells[cShomarehHesab.Name].Value = PR["ShomarehHesab"];
                Row.Cells[cShomarehSanad.Name].Value = PR["ShomarehSanad"];
                Row.Cells[cDarVajh.Name].Value = PR["DarVajh"];
                Row.Cells[cTozihat.Name].Value = PR["Tozihat"];
                Row.Cells[cHazineh.Name].Value = PR["Hazineh"];
                Row.Cells[cDaryaftID.Name].Value = PR["DaryaftID"];
                Row.Cells[cDastehCheqID.Name].Value = PR["DastehCheqID"];
                Row.Cells[cIsPishDarPar.Name].Value = PR["IsPishPardakht"];
                // The grouping ID is kept in the cell's Tag and its name in the cell's Value.
                Row.Cells[cItemGrouping.Name].Tag = PR["ItemGroupingID"];
                Row.Cells[cItemGrouping.Name].Value = PR["ItemGroupingName"];

            }
            // Updates the due-date label for the loaded rows before edit mode is switched on.
            CalcRaasAsnad();
            _EditMode = true;
            _ListFilledBefore = true;
        }

        /// <summary>
        /// Returns the amount-weighted average number of days from _Tarikh to the due dates of the
        /// visible cheque and Barat rows, rounded to whole days, and also writes it to
        /// lblRaasAsnad. Example: a cheque of 1000 due in 10 days and a Barat of 3000 due in 30
        /// days give (1000×10 + 3000×30) / 4000 = 25.
        /// </summary>
        public decimal CalcRaasAsnad()
        {
            decimal sumDayCount = 0;
            decimal sumDayCountMablaghAsnad = 0;
            decimal sumMablaghAsnad = 0;

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Hidden rows are pending deletions and are left out.
                if (hDataGridView1.Rows[i].Visible)
                {
                    string Type = ((this.hDataGridView1)[this.cType.Name, i].Value).MyToString();
                    if (Type == MyDataAccess.enumDaryaftPardakhtType.Cheque.MyToString()
                        || Type == MyDataAccess.enumDaryaftPardakhtType.Barat.MyToString())
                    {

                        string sourceDate = _Tarikh;
                        string destinateDate = ((this.hDataGridView1)[this.cTarikheSarResid.Index, i].Value).MyToString();
                        // The day count runs from _Tarikh to the row's due date and comes from
                        // Globals.Shamsi.DateDiffAsDays.
                        decimal dayCount = (decimal)Globals.Shamsi.DateDiffAsDays(sourceDate, destinateDate);
                        decimal mablaghAsnad = ((this.hDataGridView1)[this.cMablagh.Name, i].Value).MyToDecimal();
                        sumDayCount += dayCount;
                        sumMablaghAsnad += mablaghAsnad;
                        sumDayCountMablaghAsnad += (mablaghAsnad * dayCount);
                        
                    }
                }
            }
            decimal raas = 0;
            // The guard tests the summed amounts, so with no cheques the result is 0 and the
            // division below is skipped. Past-due rows still count toward the sums, so a mix of
            // earlier and later dates gives its weighted average.
            if (sumMablaghAsnad == 0)
                raas = 0;
            else
                raas = Math.Round(((sumDayCountMablaghAsnad / sumMablaghAsnad)) ,0);
            // The label's Tag holds its caption, so each call rebuilds the text as caption, number
            // and suffix; a null Tag leaves just the number and suffix.
            this.lblRaasAsnad.Text = this.lblRaasAsnad.Tag?.ToString() + raas.ToString() + " روز";
            return raas;
        }

        /// <summary>
        /// Adds up the Mablagh cells of the visible rows only, so payments hidden for deletion drop
        /// out of the total before the save happens.
        /// </summary>
        public decimal GetJameMablagh()
        {
            decimal RetVal = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                if (hDataGridView1.Rows[i].Visible)
                    RetVal += MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[this.cMablagh.Name].Value);
            }
            return RetVal;
        }

        /// <summary>
        /// Writes the grid back in row order and returns the saved payment IDs joined by commas.
        /// For example, existing row 12 plus a new row saved as 15 returns "12,15". Deleted rows
        /// add nothing, and an empty grid returns "". The grouping and IsPetyCash values come from
        /// form controls rather than cells, so every row saved in one call gets the same values.
        /// </summary>
        public string SaveFactorPardakhtiHa(long FactorID, long SanadID, string CID, string CName, string Tarikh, long curProjectID, string curProjectName)
        {
            string RetVal = "";
            if (hDataGridView1.Rows.Count == 0)
                return RetVal;
            DataGridViewRow Row = null;
            MyDataAccess.enumDaryaftPardakhtType PType;
            long PID = 0;
            decimal Mablagh = 0;


            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                Row = hDataGridView1.Rows[i];
                PID = Row.Cells[cID.Name].Value.MyToLong();
                PType = (MyDataAccess.enumDaryaftPardakhtType)Row.Cells[cType.Name].Value;
                Mablagh = Row.Cells[cMablagh.Name].Value.MyToDecimal();
                string Tozihat =
                    (Row.Cells[cTozihat.Name].Value?.ToString() ?? "");
                // The replaced text is written back to the cell, and the SavePardakht calls below
                // read that cell, so they store the replaced text.
                Tozihat = Tozihat.Replace(_TozihatTagForFactorID, FactorID.ToString() ?? "");
                Row.Cells[cTozihat.Name].Value = Tozihat;

                // A saved row that is hidden has been deleted by the user. Its record is removed
                // and the row leaves the grid, and i is stepped back so the row that slides into
                // this index is not skipped.
                if (PID > 0 && !Row.Visible)//حذف گردیده
                {
                    Globals.mdap.DeletePardakht(PID);
                    hDataGridView1.Rows.Remove(Row);
                    i--;
                    continue;
                }
                else if (PID <= 0)
                {
                    // A row with no ID is inserted. The returned ID is written back to the ID
                    // cell, so saving the same grid again sends this row through the replace
                    // branch instead of inserting it a second time.
                    PID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            false,
                            0,
                            Tarikh,
                            PType,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS()
                             ? (cbItmGrouping.SelectedValue.MyToString())
                             : cbItmGrouping.Text),
                            cbItmGrouping.Text,

                            Mablagh,
                            0M,
                            Row.Cells[cHazineh.Name].Value.MyToDecimal(),
                            "",
                            "",

                            Row.Cells[cDaryaftID.Name].Value.MyToLong(),
                            0,
                            Row.Cells[cSrcHesab.Name].Value.MyToString(),
                            Row.Cells[cSrcHesabName.Name].Value.MyToString(),
                            Row.Cells[cDastehCheqID.Name].Value.MyToString(),
                            Row.Cells[cShomarehSanad.Name].Value.MyToString(),
                            "",
                            Row.Cells[cShomarehHesab.Name].Value.MyToString(),
                            "",
                            "",

                            Row.Cells[cTarikheSarResid.Name].Value.MyToString(),
                            Row.Cells[cBank.Name].Value.MyToString(),
                            Row.Cells[cShobeh.Name].Value.MyToString(),
                            "",//Tel SahebHesab
                            "",//Koole Sianati SahebHesab
                            Row.Cells[cDarVajh.Name].Value.MyToString(),
                            Row.Cells[cTozihat.Name].Value.MyToString(),
                            "",
                            curProjectID, 
                            curProjectName,
                            Guid: "", IsPetyCash: this.swbtnIsPishDarPar.Value
                        );
                    Row.Cells[this.cID.Name].Value = PID;
                }
                else
                {
                    // An existing row is replaced: DeletePardakhtForUpdate clears the old record,
                    // then it is saved again under the same PID with the current cell values.
                    Globals.mdap.DeletePardakhtForUpdate(PID);


                    Globals.mdap.SavePardakht(PID, CID,
                            CName,
                            false,
                            0,
                            Tarikh,
                            PType,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() 
                            ? (cbItmGrouping.SelectedValue.MyToString()) 
                            : cbItmGrouping.Text),
                            cbItmGrouping.Text,

                            Mablagh,
                            0M,
                            Row.Cells[cHazineh.Name].Value.MyToDecimal(),
                            "",
                            "",

                            Row.Cells[cDaryaftID.Name].Value.MyToLong(),
                            0,
                            Row.Cells[cSrcHesab.Name].Value.MyToString(),
                            Row.Cells[cSrcHesabName.Name].Value.MyToString(),
                            Row.Cells[cDastehCheqID.Name].Value.MyToString(),
                            Row.Cells[cShomarehSanad.Name].Value.MyToString(),
                            "",
                            Row.Cells[cShomarehHesab.Name].Value.MyToString(),
                            "",
                            "",

                            Row.Cells[cTarikheSarResid.Name].Value.MyToString(),
                            Row.Cells[cBank.Name].Value.MyToString(),
                            Row.Cells[cShobeh.Name].Value.MyToString(),
                            "",//Tel SahebHesab
                            "",//Koole Sianati SahebHesab
                            Row.Cells[cDarVajh.Name].Value.MyToString(),
                            Row.Cells[cTozihat.Name].Value.MyToString(),
                            "",
                            curProjectID, curProjectName, Guid: "", IsPetyCash: this.swbtnIsPishDarPar.Value                         
                        );
                }
                // Links the payment to the invoice through the column that matches _FormMode, for
                // both new and existing rows.
                switch(_FormMode)
                {
                    case enmFormMode.Kharid:
                        Globals.mdap.SetFactorID(PID, FactorID);
                        break;
                    case enmFormMode.Hazineh:
                        Globals.mdap.SetFactoreHazinehID(PID, FactorID);
                        break;
                    case enmFormMode.MarjoeiForosh:
                        Globals.mdap.SetFactoreMarjoeiForoshID(PID, FactorID);
                        break;
                }
                    

                if (RetVal == "")
                    RetVal = PID.ToString();
                else
                    RetVal += "," + PID.ToString();
                // SID is copied fresh from SanadID on every pass, so any change MakePardakhtSanad
                // makes through ref does not carry over to the next row.
                long SID = SanadID;
                Globals.mdap.MakePardakhtSanad(PID, ref SID, null, false);
            }

            return RetVal;
        }
        #region Tabcontrol Related Functions


        /// <summary>
        /// Fills cbPardakhtType with the tab captions in tab order, so combo index i matches tab i.
        /// It returns at once when the combo already has items. A caption that starts with "(" has
        /// that character moved to the end, so "(abc" becomes "abc)".
        /// </summary>
        private void FillTypeCombo()
        {

            if (this.cbPardakhtType.Items.Length != 0) return;

            string[] items = new string[tabControl1.Tabs.Count];
            for(int i=0;i<tabControl1.Tabs.Count;i++)
            {
                items[i] = this.tabControl1.Tabs[i].Text ;
                if( items[i].StartsWith("(") )
                {
                    items[i] = items[i].Substring(1) + ")";
                }

            }
            cbPardakhtType.Items = items;
            cbPardakhtType.SelectedIndex = 0;

        }
        #endregion
        #region tb2 - Cheq

        /// <summary>
        /// Shows totals for cheque payments that are not in the Parkhashode state. The first pair
        /// is the count and sum due from today through the date typed in tbChqHftbSarResid, and the
        /// second pair is the count and sum due on that date alone. All four labels are zeroed
        /// first, so an empty date leaves them at 0.
        /// </summary>
        private void tb2FillCheqSaderehInfo()
        {

            string DatePrompt = this.tbChqHftbSarResid.Text;
            this.lblCheqInfo11.NumericValue = this.lblCheqInfo12.NumericValue = this.lblCheqInfo21.NumericValue = this.lblCheqInfo22.NumericValue = 0;
            if (!string.IsNullOrEmpty(DatePrompt))
            {
                // The type and state strings come from enum names and are joined into the text,
                // while the two dates are passed as parameters. ExecuteReader needs
                // Globals.SqlConnection to be open already.
                SqlCommand cmd1 = new SqlCommand(
                    "Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Pardakht Where Type Like '" +
                     MyDataAccess.enumDaryaftPardakhtType.Cheque.ToString() +
                     "' And TarikheSarResid>=@Emrooz And TarikheSarResid<=@SarResid" +
                     " And Vaziat Not Like '" + MyDataAccess.enumDaryaftPardakhtType.Parkhashode.ToString() + "'",
                     Globals.SqlConnection);
                cmd1.Parameters.AddWithValue("@Emrooz", ShamsiDate.Emrooz);
                cmd1.Parameters.AddWithValue("@SarResid", DatePrompt);
                SqlDataReader dr = cmd1.ExecuteReader();
                // An aggregate query with no GROUP BY returns one row, so the read finds data. Its
                // Sum is NULL when no cheque matches, and that value goes through
                // MyConvert.ToDecimal.
                if (dr.HasRows)
                {
                    dr.Read();
                    this.lblCheqInfo11.NumericValue = MyConvert.ToDecimal(dr["Tedad"]);
                    this.lblCheqInfo12.NumericValue = MyConvert.ToDecimal(dr["Mablagh"]);
                }
                dr.Close();
                dr.Dispose();
                cmd1.Dispose();

                SqlCommand cmd2 = new SqlCommand(
                    "Select Count(*) As Tedad,Sum(Mablagh) As Mablagh From Pardakht Where Type Like '" +
                     MyDataAccess.enumDaryaftPardakhtType.Cheque.ToString() +
                     "' And TarikheSarResid=@SarResid" +
                     " And Vaziat Not Like '" + MyDataAccess.enumDaryaftPardakhtType.Parkhashode.ToString() + "'",
                     Globals.SqlConnection);
                cmd2.Parameters.AddWithValue("@SarResid", DatePrompt);
                dr = cmd2.ExecuteReader();
                if (dr.HasRows)
                {
                    dr.Read();
                    this.lblCheqInfo21.NumericValue = MyConvert.ToDecimal(dr["Tedad"]);
                    this.lblCheqInfo22.NumericValue = MyConvert.ToDecimal(dr["Mablagh"]);
                }
                dr.Close();
                dr.Dispose();
                cmd2.Dispose();

            }

        }

        /// <summary>
        /// Loads the active cheque books of the selected account into the DastehCheq table, or
        /// empties the table when no account is selected.
        /// </summary>
        private void tb2FillDastehCheqList()
        {
            if (this.tbChqCbHesab.SelectedValue != null)
                this.dastehCheqTableAdapter.FillByHIDActive(this.fenvonexDataSet3.DastehCheq, this.tbChqCbHesab.SelectedValue.MyToString(), true);
            else
                this.fenvonexDataSet3.DastehCheq.Clear();
        }

        /// <summary>
        /// Shows how many leaves of the selected cheque book are used (Tedad1) and how many are
        /// left (Tedad2), and with WithSerial also proposes the cheque number. The labels show "0"
        /// when the lookup fails and "-" when no book is selected.
        /// </summary>
        private void tb2GetDastehCheqMandehRafteh(bool WithSerial)
        {
            if (this.tbChqCbDastehCheq.SelectedValue != null)
            {
                long Tedad1 = 0, Tedad2 = 0;
                long DarajeParkhashodanID = (this.tbChqCbDastehCheq.SelectedValue.MyToLong());
                MyDataAccess.DastehCheq p = new MyDataAccess.DastehCheq();
                bool RetVal = p.GetTedadRaftehMandeh(DarajeParkhashodanID, ref Tedad1, ref Tedad2);
                if (RetVal)
                {
                    this.lblTedadMandeh.NumericValue = ((decimal)Tedad2);
                    this.lblTedadRafteh.NumericValue = ((decimal)Tedad1);
                    if (WithSerial)
                    {
                        // While a row is being edited, a cheque row from the same book keeps its
                        // own serial instead of moving to the next free one. Every other case
                        // takes GetFirstFreeID of the book.
                        if (btnSave.EditModeIsPerforming)
                        {
                            long LastID = (this.hDataGridView1.CurrentRow.Cells[cDastehCheqID.Name].Value
                                .MyToLong());
                            string LastSerial = (this.hDataGridView1.CurrentRow.Cells[cShomarehSanad.Name].Value
                                .MyToString());
                            if (this.hDataGridView1.CurrentRow.Cells[cType.Name].Value.MyToString() ==
                                MyDataAccess.enumDaryaftPardakhtType.Cheque.MyToString() &&
                                DarajeParkhashodanID == LastID)
                                this.tbChqHftbShCheq.Text = LastSerial;
                            else
                                this.tbChqHftbShCheq.NumericValue = (p.GetFirstFreeID(DarajeParkhashodanID));

                        }
                        else
                            this.tbChqHftbShCheq.NumericValue = (p.GetFirstFreeID(DarajeParkhashodanID));
                    }

                }
                else
                {
                    this.lblTedadMandeh.Text = this.lblTedadRafteh.Text = "0";
                }
            }
            else
            {
                this.lblTedadMandeh.Text = this.lblTedadRafteh.Text = "-";
            }
        }


        /// <summary>
        /// Copies the account number, bank and branch from the row of the combo's DataTable at
        /// SelectedIndex, so the combo's item order must match the table's row order. Then it
        /// refreshes the cheque-book counts and serial.
        /// </summary>
        private void tb2FillHesabInfo(bool WithSerial)
        {
            if (this.tbChqCbHesab.SelectedValue == null)
                return;
            DataTable dt = (this.tbChqCbHesab.DataSource as DataTable);
            this.tbChqHftbShHesab.Text = dt.Rows[(this.tbChqCbHesab.SelectedIndex)]["ShHesab"].MyToString();
            this.tbChqHftbBank.Text = dt.Rows[(this.tbChqCbHesab.SelectedIndex)]["Bank"].MyToString();
            this.tbChqHftbShobeh.Text = dt.Rows[(this.tbChqCbHesab.SelectedIndex)]["Shobeh"].MyToString();
            this.tbChqHnfSrcHidMan.HID = (this.tbChqCbHesab.SelectedValue.MyToString());
            tb2GetDastehCheqMandehRafteh(WithSerial);
        }
        #endregion
        #region Check Constraints

        /// <summary>
        /// Returns false, after showing a message, only for a saved cheque row in edit mode whose
        /// location from GetWhereIs is no longer Khorooj. Every other case returns true, including
        /// no current cell.
        /// </summary>
        private bool CheckEditModeConstraints()
        {
            if (hDataGridView1.CurrentCell == null)
                return true;
            if (!_EditMode)
                return true;
            long ID = MyConvert.ToLong(this.hDataGridView1.CurrentRow.Cells[cID.Name].Value);
            if (ID <= 0)
                return true;

            if ((MyDataAccess.enumDaryaftPardakhtType) (this.hDataGridView1.CurrentRow.Cells[cType.Name].Value)
                != MyDataAccess.enumDaryaftPardakhtType.Cheque)
                return true;

            if (Globals.mdap.GetWhereIs(ID) != MyDataAccess.enumDaryaftPardakhtType.Khorooj)
            {
                // The message tells the user the cheque has changed state and been collected, and
                // must be returned to the spent state before it can be edited or deleted.
                MyMessageBox.Shw("این چک تغییر وضعیت داده و اعلام وصول شده است و قابل اصلاح / حذف نمی باشد. ابتدا وضعیت آن را به خرج شده عودت داده و سپس اصلاح/حذف نمایید.");
                return false;
            }
            else
                return true;

        }

        /// <summary>
        /// True when Mablagh does not exceed the balance of account SanID from
        /// GetHesabMojodi(SanID, false). For example, a balance of 500 allows 500 but not 600.
        /// </summary>
        private bool CheckMojodiWithMablagh(decimal Mablagh, string SanID)
        {
            decimal MojoodiHesab = Globals.mdah.GetHesabMojodi(SanID, false);



            if (Mablagh > MojoodiHesab)
                return false;
            else
                return true;
        }

        /// <summary>
        /// True only when received document DID is still in the Daryaft state, as reported by
        /// Globals.mdad.GetWhereIs.
        /// </summary>
        private bool CheckVaziateAsnad(long DID)
        {
            MyDataAccess.enumDaryaftPardakhtType State = Globals.mdad.GetWhereIs(DID);

            if (State != MyDataAccess.enumDaryaftPardakhtType.Daryaft)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Returns false as soon as any grid row, hidden rows included, already holds DID in its
        /// DaryaftID cell, which lets callers detect a duplicate; otherwise it returns true.
        /// </summary>
        private bool CheckRepeatedAsnad(long DID)
        {
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                if (MyConvert.ToLong(this.hDataGridView1.Rows[i].Cells[cDaryaftID.Name].Value) == DID)
                    return false;
            }


            return true;
        }


        #endregion
    }
}
