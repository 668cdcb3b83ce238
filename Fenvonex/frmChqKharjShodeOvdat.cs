/*
 * Loads Pardakht rows of type AsnadDaryaftani into a check-box grid and returns the checked ones
 * to the cash box on the date in hftbTarikh, one call to
 * Globals.mdap.FromAsnadKharjShodeToSandoogh per row. Load stores the previous fiscal year in the
 * past-year checkbox Tag, and the refresh and action handlers both read it from there. Shown runs
 * the first refresh and only then fills the date. The action button's Tag carries the count of
 * checked rows, and btnPrintResid.Tag keeps the receipts of the last run. In past-year mode every
 * checked row is validated before any is posted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Specialized;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    /// <summary>
    /// Lists customer cheques of type ChequeKharjShode and returns the selected ones to the cash
    /// box on the date in hftbTarikh. The rows come from the current year's Pardakht table or from
    /// the previous fiscal year's database.
    /// </summary>
    public class frmChqKharjShodeOvdat : FormTemplate
    {
        /// <summary>
        /// Base captions of the buttons in btnActions, held at the same index as the button. The
        /// field is null until the first call to CountSelectedItemsByCheckBox fills it.
        /// </summary>
        private StringCollection arBtnActionDefText;
        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private Panel panel1;

        /// <summary>
        /// Both refresh queries fill this dataset's Pardakht table. The grid reads that table
        /// through pardakhtBindingSource, so a reload appears without rebinding.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet;
        private BindingSource pardakhtBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter pardakhtTableAdapter;
        
        /// <summary>
        /// Date field whose text is passed to every posting call. It is filled with today's date
        /// only after the first refresh.
        /// </summary>
        private hFieldTextBox hftbTarikh;
        private hButton btnExit;
        private hButton btnPrintList;
        private hButton btnAction;
        private hButton btnRefresh;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private Panel panel2;
        private LabelX lblPanel;
        /// <summary>
        /// Its Tag holds the receipt list of the most recent action run, for a later reprint.
        /// </summary>
        private hButton btnPrintResid;
        /// <summary>
        /// When checked, a run with at least one receipt clicks btnPrintResid right after the
        /// result message.
        /// </summary>
        private hCheckBox chAutoPrintResid;
        private GroupPanel grpSearch;
        private hFieldTextBox hftbSearch;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        /// <summary>
        /// Switches both the load query and the action branch between the current and the previous
        /// fiscal year. Its Tag holds that previous year.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chShowItemsFromPastSaleMali;
        /// <summary>
        /// Bound to SaleMali, a column that only the past-year query produces.
        /// </summary>
        private DataGridViewTextBoxColumn cSaleMali;
        /// <summary>
        /// The ID in this column is the key passed to the posting call and matched against
        /// opening-balance Daryaft links.
        /// </summary>
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        /// <summary>
        /// DaryaftID points to a Daryaft record. In past-year mode the cheque's source account is
        /// read from that record.
        /// </summary>
        private DataGridViewTextBoxColumn cDaryaftID;
        private DataGridViewTextBoxColumn ExtraInfo;
        private DataGridViewTextBoxColumn jameResidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn radifDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tYpeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sourceHesabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sourceHesabNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehSanadDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehHesabDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikheSarResidDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bankDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shobehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn darVajhDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PoshtNomreh;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vaziatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn vaziatNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn whereIsDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn whereIsNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn payamDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isEmptyDataGridViewCheckBoxColumn;




        public frmChqKharjShodeOvdat()
        {
            InitializeComponent();
        }
        /// <param name="CheckedCount">اگر این مقدار کمتر از صفر بود از مجموع چک های نشان زده شده و اگرنه از این مقدار استفاده می شود </param>
        private void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            // Only btnAction is in the array, but the loops work for any number of buttons,
            // pairing btnActions[i] with arBtnActionDefText[i].
            hButton[] btnActions = new hButton[] { btnAction };
            // The button captions are captured once, before any count is appended. Later calls
            // rebuild from this base text, so counts do not pile up as "[ 1 ] [ 2 ]".
            if (arBtnActionDefText == null)
            {
                arBtnActionDefText = new StringCollection();
                for (int i = 0; i < btnActions.Length; i++)
                    arBtnActionDefText.Add(btnActions[i].Text.Trim());
            }
            // A negative argument, the default, means the checked rows are counted from the grid's
            // selection column.
            int _count = CheckedCount >= 0 ? CheckedCount : hDataGridView1.SelectedRowsBySelectionColumnCount;
            for (int i = 0; i < btnActions.Length; i++)
            {
                // The Tag set here is what btnAction_Click shows in its confirmation prompt.
                // Example: with 3 checked rows the Tag is 3 and the caption becomes the trimmed
                // base text followed by " [ 3 ]".
                Control ctrl = btnActions[i];
                // The count goes both into Tag and into the caption shown as "text [ n ]".
                ctrl.Tag = _count;
                ctrl.Text = string.Format("{0} [ {1} ]", arBtnActionDefText[i], _count);
            }
        }

        /// <summary>
        /// Runs before Shown, so the checkbox Tag and the handlers are in place before the first
        /// refresh.
        /// </summary>
        private void frmChqActions_Load(object sender, EventArgs e)
        {
            // With no previous fiscal year on record, the past-year option stays disabled.
            if (MyExtensionMethods.MyIsNEWS(MyDataAccess.SaleMaliVaSherkat.PrevSaleMaliSaal))
            {
                chShowItemsFromPastSaleMali.Enabled = false;
            }
            else
            {
                chShowItemsFromPastSaleMali.Enabled = true;
                // The checkbox Tag holds the previous fiscal year. The load query, the database
                // name and the duplicate prompt all read it from here.
                chShowItemsFromPastSaleMali.Tag = MyDataAccess.SaleMaliVaSherkat.PrevSaleMaliSaal;
                // The word "قبل" in the caption is replaced by the actual year.
                chShowItemsFromPastSaleMali.Text = chShowItemsFromPastSaleMali.Text.Replace("قبل", chShowItemsFromPastSaleMali.Tag.MyToString());
            }

            // The ledger button is given the grid and its CID column so it can work from a row's
            // account. The journal button gets no grid.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, this.hDataGridView1, this.cIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);

            // Each change in the selection column recounts with the default argument, so the
            // caption tracks the checked rows.
            hDataGridView1.SelectionChangedBySelectionColumn += (sdr, eva) =>
            {
                CountSelectedItemsByCheckBox();
                return;

            };


            // The text is cleared before the filter handler is attached, so the clearing does not
            // trigger a filter.
            hftbSearch.Text = "";
            hftbSearch.InnerhTextBox.FocusColor = Color.Black;
            hftbSearch.OnTextChanged += (sdr, ea) =>
            {
                // Filters the bound rows by the search text on every keystroke. The query is not
                // rerun.
                hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text, null, false);
            };

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Past-year mode needs the checkbox to be both enabled and checked here.
            // btnAction_Click tests only Checked.
            if (chShowItemsFromPastSaleMali.Enabled && chShowItemsFromPastSaleMali.Checked)
            {

                // PrintTozihat is the description printed with the list. Here it names the
                // previous year.
                hDataGridView1.PrintTozihat = lblPanel.Text + " از سال مالی قبل [" + chShowItemsFromPastSaleMali.Tag?.ToString() + "]";

                // The previous year's database name is built as "hasebtala" + company ID + fiscal
                // year. The action handler builds the same name, so the two must stay in step.
                string dbn = "hasebtala" + Globals.CurrentSherkatID + chShowItemsFromPastSaleMali.Tag?.ToString();
                // Rows come from the previous year's database. The year is added as a SaleMali
                // column for cSaleMali. Cheques already carried into the current year as
                // opening-balance receipts are left out: those Daryaft rows have FactorID '-1' and
                // RelatedDoc 'mandehavvaldoreh-<ID>'. SUBSTRING starts just after the 17-character
                // prefix, so 'mandehavvaldoreh-25' gives '25', which is compared with the Pardakht
                // ID.
                MyDataAccess.ExecuteQuery_FillDataTable(
                     $" SELECT" +
                     $"      '{chShowItemsFromPastSaleMali.Tag?.ToString()}' As SaleMali    ,*" +
                     $"  FROM" +
                     $" {dbn}.dbo.Pardakht " +
                     $" WHERE " +
                     $"      ([Type] LIKE '{MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani.ToString()}') " +
                     "  AND ([ID] NOT IN (SELECT SUBSTRING([RelatedDoc],LEN('mandehavvaldoreh-')+1,255) " +
                     $" FROM [{Globals.CurrentDatabaseName}].[dbo].[Daryaft] WHERE ([FactorID]='-1') " +
                     $" AND ([RelatedDoc] LIKE 'mandehavvaldoreh-%') ))" +
                     $"  ORDER BY ID"
                     , this.fenvonexDataSet.Pardakht);
            }
            else
            {
                // Unqualified table names in this query resolve in the connection's current
                // database.
                hDataGridView1.PrintTozihat = lblPanel.Text;
                // The @v parameter carries DarSandoogh, so rows already returned to the cash box
                // drop out. This is why the refresh after a successful action removes the
                // processed cheques.
                MyDataAccess.ExecuteQuery_FillDataTable(" SELECT * FROM   [Pardakht]" +
                    $" WHERE " +
                    $"     ([Type]    LIKE '{MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani.ToString()}') " +
                    " AND ([Vaziat] <> @v) " +   // a cheque brought back is in the cash box (FromAsnadKharjShodeToSandoogh)
                    $" ORDER BY   [ID]", this.fenvonexDataSet.Pardakht, SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@v", MyDataAccess.enumDaryaftPardakhtType.DarSandoogh.ToString()) });
            }



            // After a reload the count is set to 1 if there are rows and 0 if not, instead of
            // counting the checked rows.
            CountSelectedItemsByCheckBox(hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }

        /// <summary>
        /// Shown fires after Load, so the first refresh sees the past-year Tag and the checkbox
        /// state.
        /// </summary>
        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            // The form is painted before the first load, which may be slow. The date is filled
            // only after the refresh.
            this.Update();
            // Focus goes to the search box, so typing filters the list at once.
            hftbSearch.Focus();

            //////////--------Refresh---------/////
            this.btnRefresh.PerformClick();
            //////////-------------------------/////
            this.hftbTarikh.Text = ShamsiDate.Emrooz;
        }


        /// <summary>
        /// Also reached through ESC, since btnExit is the form's ExitButton.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // An empty list is not printed.
            if (hDataGridView1.Rows.Count == 0)
                return;

            // The grid's data source and the panel title are passed to the list printer.
            new hPrinting().PrintListeCheqPardakhti(this, this.hDataGridView1.DataSource, lblPanel.Text);
        }

        /// <summary>
        /// Doubles single quotes so that a value such as O'Neil stays inside the SQL literal it is
        /// placed in.
        /// </summary>
        private static string SqlText(object value)
        {
            // A null cell gives null here. Interpolated into the query it becomes an empty
            // literal, so that condition then matches only empty text.
            return value?.ToString()?.Replace("'", "''");
        }

        private void btnAction_Click(object sender, EventArgs e)
        {

            // With no rows there is nothing to confirm or post, so the handler returns before the
            // prompt.
            if (hDataGridView1.Rows.Count == 0)
                return;


            // btnAction.Tag holds the count set by CountSelectedItemsByCheckBox, so the question shows
            // how many items will be processed.
            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag)))
                return;


            // The past-year branch validates every row and warns about duplicates. The
            // current-year branch below posts directly.
            if (chShowItemsFromPastSaleMali.Checked)
            {

                // Gets one entry per key in key order, with failed results kept, so counts and
                // printing line up with the keys.
                List<string> resids = new List<string>();
                var rows = this.hDataGridView1.SelectedRowsBySelectionColumn;
                // Pardakht IDs are collected up front. The posting loop below uses only these
                // keys, not the grid rows.
                var keys = rows.Cast<DataGridViewRow>().Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).ToList();



                string dbn = "hasebtala" + Globals.CurrentSherkatID + chShowItemsFromPastSaleMali.Tag?.ToString();
                // An empty string is used when the Tag is null. This value goes both to the
                // posting call and into the duplicate prompt.
                string saleMali = chShowItemsFromPastSaleMali.Tag?.ToString() ?? "";

                // Every selected row is checked before anything is posted. Any failed check or a
                // declined prompt returns before the posting loop runs, so a batch is posted whole
                // or not at all.
                for (int i = 0; i < rows.Count; i++)
                {
                    // pardakhtKey is used only in the duplicate message. daryaftKey selects the
                    // previous year's Daryaft record for the account checks.
                    var pardakhtKey = MyConvert.ToLong(rows[i].Cells[iDDataGridViewTextBoxColumn.Name].Value);
                    var daryaftKey = MyConvert.ToLong(rows[i].Cells[cDaryaftID.Name].Value);

                    string cid = MyConvert.ToString(rows[i].Cells[cIDDataGridViewTextBoxColumn.Name].Value);
                    // The payer account from the previous year must exist in the current year's
                    // accounts. If it does not, the data has not been carried over, and the batch
                    // is stopped.
                    if (!Globals.mdah.IsHesabExisting(cid))
                    {
                        // The name is read only to make the message readable. The check itself
                        // uses only the code.
                        string cname = MyConvert.ToString(rows[i].Cells[cNameDataGridViewTextBoxColumn.Name].Value);
                        MyMessageBox.Shw("حساب مبدا رسید پرداخت انتخابی با کد و نام [" + cid + "][" + cname + "] در این سال مالی موجود نمی باشد. " +
                            "این نشان دهنده این نکته است که اطلاعات سال مالی جاری از سال مالی انتخابی منتقل نشده است. لطفا بررسی نموده و دوباره اقدام نمایید.");
                        return;
                    }




                    // The cheque's own source account is read from the previous year's Daryaft
                    // record that DaryaftID points to. It must also exist in the current year, or
                    // the return cannot be posted there.
                    string cidChequeKharjShode = MyDataAccess.ExecuteQuery_Scalar("SELECT CID FROM " + dbn + ".dbo.Daryaft WHERE ID=" + daryaftKey.ToString()).MyToString();
                    if (!Globals.mdah.IsHesabExisting(cidChequeKharjShode))
                    {
                        // A second query fetches the name only for the message shown before the
                        // batch stops.
                        string cnameChequeKharjShode = MyDataAccess.ExecuteQuery_Scalar("SELECT CName FROM " + dbn + ".dbo.Daryaft WHERE ID=" + daryaftKey.ToString()).MyToString();
                        MyMessageBox.Shw("حساب مبدا چک انتخابی برای عودت با کد و نام [" + cidChequeKharjShode + "][" + cnameChequeKharjShode + "] در این سال مالی موجود نمی باشد. " +
                            "این نشان دهنده این نکته است که اطلاعات سال مالی جاری از سال مالی انتخابی منتقل نشده است. لطفا بررسی نموده و دوباره اقدام نمایید.");
                        return;
                    }



                    // Looks in the current year's Daryaft for a ChequeKharjShode row whose bank,
                    // branch, account, cheque number, payee, due date and amount all equal this
                    // row's values. A match means the cheque was probably brought across already.
                    // Every column is cast to VARCHAR so it compares as text with the grid values.
                    long daryaftPardakht_DaryaftLinkKey = MyDataAccess.ExecuteQuery_Scalar(
                        $@"SELECT TOP 1 ID 
                          FROM Daryaft 
                                       Where      Type                            LIKE '{MyDataAccess.enumDaryaftPardakhtType.ChequeKharjShode.ToString()}' 
                                          AND CAST(Bank AS VARCHAR)           LIKE '{SqlText(rows[i].Cells[bankDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(Shobeh AS VARCHAR)         LIKE '{SqlText(rows[i].Cells[shobehDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(ShomarehHesab AS VARCHAR)  LIKE '{SqlText(rows[i].Cells[shomarehHesabDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(ShomarehSanad AS VARCHAR)  LIKE '{SqlText(rows[i].Cells[shomarehSanadDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(DarVajh AS VARCHAR)        LIKE '{SqlText(rows[i].Cells[darVajhDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(TarikheSarresid AS VARCHAR)LIKE '{SqlText(rows[i].Cells[tarikheSarResidDataGridViewTextBoxColumn.Name].Value)}' 
                                          AND CAST(Mablagh AS VARCHAR)        LIKE '{SqlText(rows[i].Cells[mablaghDataGridViewTextBoxColumn.Name].Value)}' "
                                          ).MyToLong();
                    // A match only warns. If the user agrees, the cheque is carried over again. If
                    // the user declines, the whole batch stops.
                    if (daryaftPardakht_DaryaftLinkKey > 0 && !MyMessageBox.ShowQuestionMessage2(
                        "به نظر می رسد که چک انتخابی از سال مالی " + saleMali + " از رسید پرداخت شماره " + pardakhtKey.ToString() + " برای عودت قبلا طی رسید دریافت شماره " + daryaftPardakht_DaryaftLinkKey.ToString() + " به این سال مالی انتقال یافته است. در صورت ادامه این عملیات روی این آیتم تکرار خواهد شد. آیا مایل به ادامه عملیات عودت چک هستید؟"))
                    {
                        return;
                    }
                }



                // Posting goes through every key without stopping on a failure. Each result, empty
                // or not, is recorded, so one failed cheque does not block the rest.
                for (int i = 0; i < keys.Count; i++)
                {
                    var key = keys[i];




                    // Each call returns a receipt identifier. An empty or whitespace result counts
                    // as a failure. The previous year is passed so the record is read from that
                    // year.
                    string resid = Globals.mdap.FromAsnadKharjShodeToSandoogh(key, hftbTarikh.Text, true, saleMali);
                    resids.Add(resid);
                }
                // The receipt list is kept on the print button so "print last operation" can
                // reprint it later. It is replaced after each run.
                btnPrintResid.Tag = resids;


                // Example: 5 keys with 3 non-empty receipts give success 3 and failed 2, and
                // isSuccess is true. With 0 of 5, isSuccess is false and there is no printing or
                // refresh.
                int count = resids.Count();
                // A run counts as successful if at least one receipt was produced. Printing and
                // refreshing happen only then, so a fully failed run leaves the list as it was.
                int success_count = resids.Count(x => x.MyIsNotNEWS());
                int failed_count = count - success_count;
                bool isSuccess = success_count > 0;
                string str = "";
                str += "\n" + string.Format("تعداد کل چکها : {0}", count);
                str += "\n" + string.Format("تعداد مـــوفق : {0}", success_count);
                str += "\n" + string.Format("تعداد نامـوفق : {0}", failed_count);
                // The result title reuses the action caption and the count from btnAction.Tag
                // shown in the earlier prompt.
                MyMessageBox.ShowActionResultMessage(isSuccess, btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag), str);
                // The print button reads btnPrintResid.Tag, which was just replaced, so it prints
                // this run's receipts.
                if (isSuccess && chAutoPrintResid.Checked)
                    this.btnPrintResid.PerformClick();


                // The refresh reloads the list so the returned cheques drop out of it.
                if (isSuccess)
                    btnRefresh.PerformClick();

                // Returns so that the current-year posting below does not also run for the same
                // selection.
                return;

            }



            // Current-year mode has no account or duplicate checks. Null is passed as the year,
            // and the keys come from the checked rows as in the other branch.
            List<string> resids_ = new List<string>();
            var keys_ = this.hDataGridView1.SelectedRowsBySelectionColumn.Cast<DataGridViewRow>().Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).ToList();
            for (int i = 0; i < keys_.Count; i++)
            {
                var key = keys_[i];
                // Passing null for the fiscal year makes the record be taken from the current
                // year.
                string resid = Globals.mdap.FromAsnadKharjShodeToSandoogh(key, hftbTarikh.Text, true, null);
                resids_.Add(resid);
            }
            // Replaces the receipt list of any earlier run, so the reprint button always refers to
            // this one.
            btnPrintResid.Tag = resids_;


            int count_ = resids_.Count();
            int success_count_ = resids_.Count(x => x.MyIsNotNEWS());
            int failed_count_ = count_ - success_count_;
            // Same rule as in past-year mode: a single non-empty receipt makes the run count as
            // successful.
            bool isSuccess__ = success_count_ > 0;
            string str_ = "";
            str_ += "\n" + string.Format("تعداد کل چکها : {0}", count_);
            str_ += "\n" + string.Format("تعداد مـــوفق : {0}", success_count_);
            str_ += "\n" + string.Format("تعداد نامـوفق : {0}", failed_count_);
            MyMessageBox.ShowActionResultMessage(isSuccess__, btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag), str_);
            if (isSuccess__ && chAutoPrintResid.Checked)
                this.btnPrintResid.PerformClick();


            if (isSuccess__)
            {
                // The reload applies the Vaziat filter again, so the cheques just returned leave
                // the list.
                btnRefresh.PerformClick();
            }
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // The Tag is null until the first action on this form, so nothing prints before then.
            if (btnPrintResid.Tag != null)
            {
                // In this form the Tag is only ever set to a List<string>, so the cast yields the
                // stored receipts.
                new hPrinting().PrintDaryaftSavabegh(this, (btnPrintResid.Tag as List<string>).ToArray());
            }
        }

        private void chShowItemsFromPastSaleMali_CheckedChanged(object sender, EventArgs e)
        {
            // The SaleMali column is filled only by the past-year query, so it is shown only in
            // that mode.
            this.cSaleMali.Visible = chShowItemsFromPastSaleMali.Checked;

            //--- Refresh ---//
            btnRefresh.PerformClick();
        }

        /// <summary>
        /// Disposes the designer container's components before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid is read-only with AutoGenerateColumns off, so only the
        /// listed columns appear, each bound by DataPropertyName to a Pardakht field.
        /// ShowSelectionColumn adds the check column that drives counting and posting. F4 and F7
        /// trigger refresh, F5 the action, F9 list printing, F10 and F11 the ledger and journal
        /// buttons, and btnExit is the ExitButton. Load and Shown are attached at the end, and the
        /// child order is reset so both panels sit above the two loose footer buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            this.hDataGridView1 = new hDataGridView();
            this.cSaleMali = new DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.cDaryaftID = new DataGridViewTextBoxColumn();
            this.ExtraInfo = new DataGridViewTextBoxColumn();
            this.jameResidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.radifDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.typeDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tYpeNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sourceHesabDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.sourceHesabNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.shomarehSanadDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.shomarehHesabDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tarikheSarResidDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bankDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.shobehDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.darVajhDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.PoshtNomreh = new DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.vaziatDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.vaziatNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.whereIsDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.whereIsNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.payamDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.isEmptyDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.pardakhtBindingSource = new BindingSource(this.components);
            this.fenvonexDataSet = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.btnMoeinWithRiz = new hButton();
            this.panel1 = new Panel();
            this.lblPanel = new LabelX();
            this.btnExit = new hButton();
            this.btnPrintList = new hButton();
            this.btnAction = new hButton();
            this.btnRefresh = new hButton();
            this.hftbTarikh = new hFieldTextBox();
            this.btnRoozNameh = new hButton();
            this.panel2 = new Panel();
            this.chShowItemsFromPastSaleMali = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chAutoPrintResid = new hCheckBox();
            this.labelX3 = new LabelX();
            this.btnPrintResid = new hButton();
            this.grpSearch = new GroupPanel();
            this.hftbSearch = new hFieldTextBox();
            this.labelX1 = new LabelX();
            this.labelX2 = new LabelX();
            this.pardakhtTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("hNazanin", 9.75F, FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.cSaleMali,
            this.iDDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.cDaryaftID,
            this.ExtraInfo,
            this.jameResidDataGridViewTextBoxColumn,
            this.radifDataGridViewTextBoxColumn,
            this.typeDataGridViewTextBoxColumn,
            this.tYpeNameDataGridViewTextBoxColumn,
            this.mablaghDataGridViewTextBoxColumn,
            this.sourceHesabDataGridViewTextBoxColumn,
            this.sourceHesabNameDataGridViewTextBoxColumn,
            this.shomarehSanadDataGridViewTextBoxColumn,
            this.shomarehHesabDataGridViewTextBoxColumn,
            this.tarikheSarResidDataGridViewTextBoxColumn,
            this.bankDataGridViewTextBoxColumn,
            this.shobehDataGridViewTextBoxColumn,
            this.darVajhDataGridViewTextBoxColumn,
            this.PoshtNomreh,
            this.tozihatDataGridViewTextBoxColumn,
            this.vaziatDataGridViewTextBoxColumn,
            this.vaziatNameDataGridViewTextBoxColumn,
            this.whereIsDataGridViewTextBoxColumn,
            this.whereIsNameDataGridViewTextBoxColumn,
            this.payamDataGridViewTextBoxColumn,
            this.isEmptyDataGridViewCheckBoxColumn});
            this.hDataGridView1.DataSource = this.pardakhtBindingSource;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("hNazanin", 9.75F, FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HintText = "عودت چک خرج شده\r\nاز مشتری به صندوق";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new Point(0, 0);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSelectionColumn = true;
            this.hDataGridView1.Size = new Size(935, 523);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 0;
            // 
            // cSaleMali
            // 
            this.cSaleMali.DataPropertyName = "SaleMali";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.cSaleMali.DefaultCellStyle = dataGridViewCellStyle4;
            this.cSaleMali.HeaderText = "سال مالی";
            this.cSaleMali.Name = "cSaleMali";
            this.cSaleMali.ReadOnly = true;
            this.cSaleMali.Resizable = DataGridViewTriState.True;
            this.cSaleMali.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cSaleMali.Visible = false;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn.HeaderText = "CID";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Visible = false;
            this.cIDDataGridViewTextBoxColumn.Width = 37;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // cDaryaftID
            // 
            this.cDaryaftID.DataPropertyName = "DaryaftID";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.cDaryaftID.DefaultCellStyle = dataGridViewCellStyle7;
            this.cDaryaftID.HeaderText = "رسید دریافت";
            this.cDaryaftID.Name = "cDaryaftID";
            this.cDaryaftID.ReadOnly = true;
            this.cDaryaftID.Resizable = DataGridViewTriState.True;
            this.cDaryaftID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cDaryaftID.Width = 73;
            // 
            // ExtraInfo
            // 
            this.ExtraInfo.DataPropertyName = "ExtraInfo";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ExtraInfo.DefaultCellStyle = dataGridViewCellStyle8;
            this.ExtraInfo.HeaderText = "تاریخ وصول";
            this.ExtraInfo.Name = "ExtraInfo";
            this.ExtraInfo.ReadOnly = true;
            this.ExtraInfo.Resizable = DataGridViewTriState.True;
            this.ExtraInfo.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ExtraInfo.Visible = false;
            this.ExtraInfo.Width = 69;
            // 
            // jameResidDataGridViewTextBoxColumn
            // 
            this.jameResidDataGridViewTextBoxColumn.DataPropertyName = "JameResid";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameResidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.jameResidDataGridViewTextBoxColumn.HeaderText = "JameResid";
            this.jameResidDataGridViewTextBoxColumn.Name = "jameResidDataGridViewTextBoxColumn";
            this.jameResidDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameResidDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.jameResidDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.jameResidDataGridViewTextBoxColumn.Visible = false;
            this.jameResidDataGridViewTextBoxColumn.Width = 76;
            // 
            // radifDataGridViewTextBoxColumn
            // 
            this.radifDataGridViewTextBoxColumn.DataPropertyName = "Radif";
            this.radifDataGridViewTextBoxColumn.HeaderText = "Radif";
            this.radifDataGridViewTextBoxColumn.Name = "radifDataGridViewTextBoxColumn";
            this.radifDataGridViewTextBoxColumn.ReadOnly = true;
            this.radifDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.radifDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.radifDataGridViewTextBoxColumn.Visible = false;
            this.radifDataGridViewTextBoxColumn.Width = 44;
            // 
            // typeDataGridViewTextBoxColumn
            // 
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            this.typeDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.typeDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.typeDataGridViewTextBoxColumn.Visible = false;
            this.typeDataGridViewTextBoxColumn.Width = 43;
            // 
            // tYpeNameDataGridViewTextBoxColumn
            // 
            this.tYpeNameDataGridViewTextBoxColumn.DataPropertyName = "TypeName";
            this.tYpeNameDataGridViewTextBoxColumn.HeaderText = "TypeName";
            this.tYpeNameDataGridViewTextBoxColumn.Name = "tYpeNameDataGridViewTextBoxColumn";
            this.tYpeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.tYpeNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tYpeNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tYpeNameDataGridViewTextBoxColumn.Visible = false;
            this.tYpeNameDataGridViewTextBoxColumn.Width = 78;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // sourceHesabDataGridViewTextBoxColumn
            // 
            this.sourceHesabDataGridViewTextBoxColumn.DataPropertyName = "SourceHesab";
            this.sourceHesabDataGridViewTextBoxColumn.HeaderText = "SourceHesab";
            this.sourceHesabDataGridViewTextBoxColumn.Name = "sourceHesabDataGridViewTextBoxColumn";
            this.sourceHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.sourceHesabDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.sourceHesabDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sourceHesabDataGridViewTextBoxColumn.Visible = false;
            this.sourceHesabDataGridViewTextBoxColumn.Width = 90;
            // 
            // sourceHesabNameDataGridViewTextBoxColumn
            // 
            this.sourceHesabNameDataGridViewTextBoxColumn.DataPropertyName = "SourceHesabName";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.sourceHesabNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.sourceHesabNameDataGridViewTextBoxColumn.HeaderText = "از حساب";
            this.sourceHesabNameDataGridViewTextBoxColumn.Name = "sourceHesabNameDataGridViewTextBoxColumn";
            this.sourceHesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.sourceHesabNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.sourceHesabNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.sourceHesabNameDataGridViewTextBoxColumn.Visible = false;
            this.sourceHesabNameDataGridViewTextBoxColumn.Width = 56;
            // 
            // shomarehSanadDataGridViewTextBoxColumn
            // 
            this.shomarehSanadDataGridViewTextBoxColumn.DataPropertyName = "ShomarehSanad";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.shomarehSanadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.shomarehSanadDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.shomarehSanadDataGridViewTextBoxColumn.Name = "shomarehSanadDataGridViewTextBoxColumn";
            this.shomarehSanadDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehSanadDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.shomarehSanadDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.shomarehSanadDataGridViewTextBoxColumn.Width = 65;
            // 
            // shomarehHesabDataGridViewTextBoxColumn
            // 
            this.shomarehHesabDataGridViewTextBoxColumn.DataPropertyName = "ShomarehHesab";
            this.shomarehHesabDataGridViewTextBoxColumn.HeaderText = "ShomarehHesab";
            this.shomarehHesabDataGridViewTextBoxColumn.Name = "shomarehHesabDataGridViewTextBoxColumn";
            this.shomarehHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehHesabDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.shomarehHesabDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.shomarehHesabDataGridViewTextBoxColumn.Visible = false;
            this.shomarehHesabDataGridViewTextBoxColumn.Width = 109;
            // 
            // tarikheSarResidDataGridViewTextBoxColumn
            // 
            this.tarikheSarResidDataGridViewTextBoxColumn.DataPropertyName = "TarikheSarResid";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.tarikheSarResidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.tarikheSarResidDataGridViewTextBoxColumn.HeaderText = "سررسید";
            this.tarikheSarResidDataGridViewTextBoxColumn.Name = "tarikheSarResidDataGridViewTextBoxColumn";
            this.tarikheSarResidDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikheSarResidDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tarikheSarResidDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tarikheSarResidDataGridViewTextBoxColumn.Width = 51;
            // 
            // bankDataGridViewTextBoxColumn
            // 
            this.bankDataGridViewTextBoxColumn.DataPropertyName = "Bank";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.bankDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.bankDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankDataGridViewTextBoxColumn.Name = "bankDataGridViewTextBoxColumn";
            this.bankDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.bankDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.bankDataGridViewTextBoxColumn.Width = 37;
            // 
            // shobehDataGridViewTextBoxColumn
            // 
            this.shobehDataGridViewTextBoxColumn.DataPropertyName = "Shobeh";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.shobehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.shobehDataGridViewTextBoxColumn.HeaderText = "شعبه";
            this.shobehDataGridViewTextBoxColumn.Name = "shobehDataGridViewTextBoxColumn";
            this.shobehDataGridViewTextBoxColumn.ReadOnly = true;
            this.shobehDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.shobehDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.shobehDataGridViewTextBoxColumn.Width = 37;
            // 
            // darVajhDataGridViewTextBoxColumn
            // 
            this.darVajhDataGridViewTextBoxColumn.DataPropertyName = "DarVajh";
            dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.darVajhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.darVajhDataGridViewTextBoxColumn.HeaderText = "دروجه";
            this.darVajhDataGridViewTextBoxColumn.Name = "darVajhDataGridViewTextBoxColumn";
            this.darVajhDataGridViewTextBoxColumn.ReadOnly = true;
            this.darVajhDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.darVajhDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.darVajhDataGridViewTextBoxColumn.Width = 43;
            // 
            // PoshtNomreh
            // 
            this.PoshtNomreh.DataPropertyName = "PoshtNomreh";
            dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.PoshtNomreh.DefaultCellStyle = dataGridViewCellStyle17;
            this.PoshtNomreh.HeaderText = "پشت نمره";
            this.PoshtNomreh.Name = "PoshtNomreh";
            this.PoshtNomreh.ReadOnly = true;
            this.PoshtNomreh.Resizable = DataGridViewTriState.True;
            this.PoshtNomreh.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.PoshtNomreh.Visible = false;
            this.PoshtNomreh.Width = 62;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // vaziatDataGridViewTextBoxColumn
            // 
            this.vaziatDataGridViewTextBoxColumn.DataPropertyName = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.HeaderText = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.Name = "vaziatDataGridViewTextBoxColumn";
            this.vaziatDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.vaziatDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.vaziatDataGridViewTextBoxColumn.Visible = false;
            this.vaziatDataGridViewTextBoxColumn.Width = 50;
            // 
            // vaziatNameDataGridViewTextBoxColumn
            // 
            this.vaziatNameDataGridViewTextBoxColumn.DataPropertyName = "VaziatName";
            dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.vaziatNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.vaziatNameDataGridViewTextBoxColumn.HeaderText = "وضعیت";
            this.vaziatNameDataGridViewTextBoxColumn.Name = "vaziatNameDataGridViewTextBoxColumn";
            this.vaziatNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.vaziatNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.vaziatNameDataGridViewTextBoxColumn.Width = 48;
            // 
            // whereIsDataGridViewTextBoxColumn
            // 
            this.whereIsDataGridViewTextBoxColumn.DataPropertyName = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.HeaderText = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.Name = "whereIsDataGridViewTextBoxColumn";
            this.whereIsDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.whereIsDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.whereIsDataGridViewTextBoxColumn.Visible = false;
            this.whereIsDataGridViewTextBoxColumn.Width = 64;
            // 
            // whereIsNameDataGridViewTextBoxColumn
            // 
            this.whereIsNameDataGridViewTextBoxColumn.DataPropertyName = "WhereIsName";
            dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.whereIsNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.whereIsNameDataGridViewTextBoxColumn.HeaderText = "موقعیت";
            this.whereIsNameDataGridViewTextBoxColumn.Name = "whereIsNameDataGridViewTextBoxColumn";
            this.whereIsNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.whereIsNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.whereIsNameDataGridViewTextBoxColumn.Width = 47;
            // 
            // payamDataGridViewTextBoxColumn
            // 
            this.payamDataGridViewTextBoxColumn.DataPropertyName = "Payam";
            this.payamDataGridViewTextBoxColumn.HeaderText = "Payam";
            this.payamDataGridViewTextBoxColumn.Name = "payamDataGridViewTextBoxColumn";
            this.payamDataGridViewTextBoxColumn.ReadOnly = true;
            this.payamDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.payamDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.payamDataGridViewTextBoxColumn.Visible = false;
            this.payamDataGridViewTextBoxColumn.Width = 53;
            // 
            // isEmptyDataGridViewCheckBoxColumn
            // 
            this.isEmptyDataGridViewCheckBoxColumn.DataPropertyName = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.HeaderText = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.Name = "isEmptyDataGridViewCheckBoxColumn";
            this.isEmptyDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isEmptyDataGridViewCheckBoxColumn.Resizable = DataGridViewTriState.True;
            this.isEmptyDataGridViewCheckBoxColumn.Visible = false;
            this.isEmptyDataGridViewCheckBoxColumn.Width = 61;
            // 
            // pardakhtBindingSource
            // 
            this.pardakhtBindingSource.DataMember = "Pardakht";
            this.pardakhtBindingSource.DataSource = this.fenvonexDataSet;
            this.pardakhtBindingSource.Filter = "";
            // 
            // fenvonexDataSet
            // 
            this.fenvonexDataSet.DataSetName = "fenvonexDataSet";
            this.fenvonexDataSet.EnforceConstraints = false;
            this.fenvonexDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = Cursors.Hand;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.Location = new Point(394, 231);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = Keys.None;
            this.btnMoeinWithRiz.Size = new Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnMoeinWithRiz.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnMoeinWithRiz.TabIndex = 135;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextColor = SystemColors.ControlText;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hDataGridView1);
            this.panel1.Controls.Add(this.lblPanel);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(970, 523);
            this.panel1.TabIndex = 0;
            // 
            // lblPanel
            // 
            this.lblPanel.BackColor = Color.Transparent;
            this.lblPanel.BackgroundStyle.BackColor = Color.Black;
            this.lblPanel.BackgroundStyle.BackColor2 = Color.Blue;
            this.lblPanel.BackgroundStyle.BorderBottom = eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.lblPanel.BackgroundStyle.BorderColor = Color.DarkGray;
            this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.PanelBorder;
            this.lblPanel.BackgroundStyle.BorderLeft = eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
            this.lblPanel.BackgroundStyle.BorderRight = eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
            this.lblPanel.BackgroundStyle.BorderTop = eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderTopWidth = 1;
            this.lblPanel.BackgroundStyle.CornerDiameter = 12;
            this.lblPanel.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Square;
            this.lblPanel.BackgroundStyle.CornerTypeBottomRight = eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeTopLeft = eCornerType.Square;
            this.lblPanel.BackgroundStyle.CornerTypeTopRight = eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.PaddingLeft = 4;
            this.lblPanel.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.lblPanel.BackgroundStyle.TextTrimming = eStyleTextTrimming.None;
            this.lblPanel.Cursor = Cursors.Hand;
            this.lblPanel.Dock = DockStyle.Right;
            this.lblPanel.Font = new Font("hNazanin", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblPanel.ForeColor = Color.White;
            this.lblPanel.Location = new Point(935, 0);
            this.lblPanel.Name = "lblPanel";
            this.lblPanel.Size = new Size(35, 523);
            this.lblPanel.Style = eDotNetBarStyle.Office2000;
            this.lblPanel.SymbolColor = Color.Red;
            this.lblPanel.SymbolSize = 14F;
            this.lblPanel.TabIndex = 143;
            this.lblPanel.Text = "لیست چک های خرج شده مشتریان";
            this.lblPanel.TextAlignment = StringAlignment.Center;
            this.lblPanel.TextOrientation = eOrientation.Vertical;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = AccessibleRole.PushButton;
            this.btnExit.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnExit.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = Cursors.Hand;
            this.btnExit.Dock = DockStyle.Left;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImagePosition = eImagePosition.Top;
            this.btnExit.Location = new Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = Keys.None;
            this.btnExit.Size = new Size(45, 66);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnExit.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.TextColor = SystemColors.ControlText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnPrintList
            // 
            this.btnPrintList.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrintList.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnPrintList.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnPrintList.Cursor = Cursors.Hand;
            this.btnPrintList.Dock = DockStyle.Left;
            this.btnPrintList.HideFocusRect = false;
            this.btnPrintList.ImagePosition = eImagePosition.Top;
            this.btnPrintList.Location = new Point(45, 0);
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.ShortcutCaption = null;
            this.btnPrintList.ShortcutCaptionIsHidden = false;
            this.btnPrintList.ShortcutKey = Keys.None;
            this.btnPrintList.Size = new Size(45, 66);
            this.btnPrintList.Symbol = "58709";
            this.btnPrintList.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnPrintList.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnPrintList.SymbolSet = eSymbolSet.Material;
            this.btnPrintList.TabIndex = 6;
            this.btnPrintList.Text = "چاپ\r\nلیست";
            this.btnPrintList.TextColor = SystemColors.ControlText;
            this.btnPrintList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintList.UseVisualStyleBackColor = true;
            this.btnPrintList.Click += new EventHandler(this.btnPrintList_Click);
            // 
            // btnAction
            // 
            this.btnAction.AccessibleRole = AccessibleRole.PushButton;
            this.btnAction.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnAction.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnAction.Cursor = Cursors.Hand;
            this.btnAction.DefaultButton = true;
            this.btnAction.Dock = DockStyle.Fill;
            this.btnAction.HideFocusRect = false;
            this.btnAction.ImagePosition = eImagePosition.Top;
            this.btnAction.Location = new Point(394, 0);
            this.btnAction.Name = "btnAction";
            this.btnAction.ShortcutCaption = null;
            this.btnAction.ShortcutCaptionIsHidden = false;
            this.btnAction.ShortcutKey = Keys.None;
            this.btnAction.Size = new Size(201, 66);
            this.btnAction.Symbol = "\uF087";
            this.btnAction.SymbolColor = Color.FromArgb(192, 64, 0);
            this.btnAction.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnAction.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnAction.TabIndex = 2;
            this.btnAction.Text = "\nعودت چک خرج شده به صندوق";
            this.btnAction.TextColor = Color.Blue;
            this.btnAction.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnAction.UseVisualStyleBackColor = true;
            this.btnAction.Click += new EventHandler(this.btnAction_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRefresh.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnRefresh.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnRefresh.Cursor = Cursors.Hand;
            this.btnRefresh.Dock = DockStyle.Left;
            this.btnRefresh.HideFocusRect = false;
            this.btnRefresh.ImagePosition = eImagePosition.Top;
            this.btnRefresh.Location = new Point(160, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShortcutCaption = "بازسازی لیست";
            this.btnRefresh.ShortcutCaptionIsHidden = false;
            this.btnRefresh.ShortcutKey = Keys.None;
            this.btnRefresh.Size = new Size(150, 66);
            this.btnRefresh.Symbol = "\uF021";
            this.btnRefresh.SymbolColor = Color.FromArgb(192, 0, 0);
            this.btnRefresh.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnRefresh.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "بازسازی لیست\r\n\r\n";
            this.btnRefresh.TextColor = SystemColors.ControlText;
            this.btnRefresh.ToolTipText = "بازسازی لیست";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.BackColor = Color.FromArgb(64, 64, 64);
            this.hftbTarikh.Button1AutoSize = false;
            this.hftbTarikh.Button1Font = null;
            this.hftbTarikh.Button1ImageTextSpacing = 0;
            this.hftbTarikh.Button1Width = 26;
            this.hftbTarikh.Button2AutoSize = false;
            this.hftbTarikh.Button2Font = null;
            this.hftbTarikh.Button2ImageTextSpacing = 0;
            this.hftbTarikh.Button2Symbol = "58369";
            this.hftbTarikh.Button2Width = 26;
            this.hftbTarikh.Caption = "در تاریخ";
            this.hftbTarikh.CaptionAfterAutoSize = true;
            this.hftbTarikh.CaptionAfterFont = null;
            this.hftbTarikh.CaptionAfterImageTextSpacing = 0;
            this.hftbTarikh.CaptionAfterSymbolSize = 14F;
            this.hftbTarikh.CaptionFont = null;
            this.hftbTarikh.CaptionTextColor = Color.White;
            this.hftbTarikh.CaptionWidth = 60;
            this.hftbTarikh.DataType = hTextBox.htbDataType.Date;
            this.hftbTarikh.Dock = DockStyle.Right;
            this.hftbTarikh.Location = new Point(595, 0);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new Padding(2, 22, 0, 22);
            this.hftbTarikh.Size = new Size(200, 66);
            this.hftbTarikh.TabIndex = 1;
            this.hftbTarikh.TextAlign = HorizontalAlignment.Center;
            this.hftbTarikh.TextFont = new Font("hNazanin", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextRightToLeft = RightToLeft.Yes;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = Cursors.Hand;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.Location = new Point(394, 269);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = Keys.None;
            this.btnRoozNameh.Size = new Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnRoozNameh.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnRoozNameh.TabIndex = 136;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextColor = SystemColors.ControlText;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnAction);
            this.panel2.Controls.Add(this.chShowItemsFromPastSaleMali);
            this.panel2.Controls.Add(this.chAutoPrintResid);
            this.panel2.Controls.Add(this.btnRefresh);
            this.panel2.Controls.Add(this.hftbTarikh);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.btnPrintResid);
            this.panel2.Controls.Add(this.btnPrintList);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.grpSearch);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(2, 525);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(970, 66);
            this.panel2.TabIndex = 137;
            // 
            // chShowItemsFromPastSaleMali
            // 
            this.chShowItemsFromPastSaleMali.BackColor = Color.FromArgb(192, 255, 255);
            this.chShowItemsFromPastSaleMali.BackgroundStyle.CornerType = eCornerType.Square;
            this.chShowItemsFromPastSaleMali.Font = new Font("hNazanin", 9F, FontStyle.Bold);
            this.chShowItemsFromPastSaleMali.Location = new Point(161, 46);
            this.chShowItemsFromPastSaleMali.Name = "chShowItemsFromPastSaleMali";
            this.chShowItemsFromPastSaleMali.RightToLeft = RightToLeft.Yes;
            this.chShowItemsFromPastSaleMali.Size = new Size(148, 19);
            this.chShowItemsFromPastSaleMali.TabIndex = 5;
            this.chShowItemsFromPastSaleMali.TabStop = false;
            this.chShowItemsFromPastSaleMali.Text = "از لیست اسناد سال مالی قبل";
            this.chShowItemsFromPastSaleMali.TextColor = Color.Black;
            this.chShowItemsFromPastSaleMali.CheckedChanged += new EventHandler(this.chShowItemsFromPastSaleMali_CheckedChanged);
            // 
            // chAutoPrintResid
            // 
            this.chAutoPrintResid.AutoGetValueFromDatabase = true;
            this.chAutoPrintResid.AutoSize = true;
            this.chAutoPrintResid.Dock = DockStyle.Left;
            this.chAutoPrintResid.HelpTextUnderForm = "چاپ رسید عملیات پس از تغییر وضعیت چک";
            this.chAutoPrintResid.Location = new Point(310, 0);
            this.chAutoPrintResid.Name = "chAutoPrintResid";
            this.chAutoPrintResid.Padding = new Padding(0, 0, 5, 0);
            this.chAutoPrintResid.Size = new Size(84, 66);
            this.chAutoPrintResid.TabIndex = 3;
            this.chAutoPrintResid.Text = "چاپ رسیـد\r\nپس از ثبت";
            this.chAutoPrintResid.UseVisualStyleBackColor = true;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = Color.FromArgb(64, 64, 64);
            this.labelX3.BackgroundStyle.BackColor2 = Color.FromArgb(0, 130, 0);
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.PanelBorder;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = eStyleBorderType.Dash;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = eCornerType.Rounded;
            this.labelX3.BackgroundStyle.PaddingLeft = 4;
            this.labelX3.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = eStyleTextTrimming.None;
            this.labelX3.Cursor = Cursors.Arrow;
            this.labelX3.Dock = DockStyle.Right;
            this.labelX3.ForeColor = Color.White;
            this.labelX3.Location = new Point(795, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(25, 66);
            this.labelX3.Style = eDotNetBarStyle.Office2000;
            this.labelX3.SymbolColor = Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 119;
            this.labelX3.Text = "عملیات";
            this.labelX3.TextAlignment = StringAlignment.Center;
            this.labelX3.TextOrientation = eOrientation.Vertical;
            // 
            // btnPrintResid
            // 
            this.btnPrintResid.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrintResid.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnPrintResid.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnPrintResid.Cursor = Cursors.Hand;
            this.btnPrintResid.Dock = DockStyle.Left;
            this.btnPrintResid.HideFocusRect = false;
            this.btnPrintResid.ImagePosition = eImagePosition.Top;
            this.btnPrintResid.Location = new Point(90, 0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.btnPrintResid.ShortcutCaption = null;
            this.btnPrintResid.ShortcutCaptionIsHidden = false;
            this.btnPrintResid.ShortcutKey = Keys.None;
            this.btnPrintResid.Size = new Size(70, 66);
            this.btnPrintResid.Symbol = "\uF02F";
            this.btnPrintResid.SymbolColorForDefaultButton = Color.FromArgb(192, 64, 0);
            this.btnPrintResid.SymbolColorForNormalButton = Color.FromArgb(255, 128, 0);
            this.btnPrintResid.TabIndex = 5;
            this.btnPrintResid.Text = "چاپ رسید\r\nآخرین عملیات";
            this.btnPrintResid.TextColor = SystemColors.ControlText;
            this.btnPrintResid.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintResid.UseVisualStyleBackColor = true;
            this.btnPrintResid.Click += new EventHandler(this.btnPrintResid_Click);
            // 
            // grpSearch
            // 
            this.grpSearch.CanvasColor = SystemColors.Control;
            this.grpSearch.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.grpSearch.ColorTable = ePanelColorTable.Green;
            this.grpSearch.Controls.Add(this.hftbSearch);
            this.grpSearch.Controls.Add(this.labelX1);
            this.grpSearch.Controls.Add(this.labelX2);
            this.grpSearch.DisabledBackColor = Color.Empty;
            this.grpSearch.Dock = DockStyle.Right;
            this.grpSearch.DrawTitleBox = false;
            this.grpSearch.Location = new Point(820, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new Size(150, 66);
            this.grpSearch.Style.BackColor = Color.FromArgb(195, 217, 185);
            this.grpSearch.Style.BackColor2 = Color.FromArgb(156, 191, 139);
            this.grpSearch.Style.BackColorGradientAngle = 90;
            this.grpSearch.Style.BorderBottom = eStyleBorderType.Solid;
            this.grpSearch.Style.BorderBottomWidth = 1;
            this.grpSearch.Style.BorderColor = Color.FromArgb(114, 164, 90);
            this.grpSearch.Style.BorderLeft = eStyleBorderType.Solid;
            this.grpSearch.Style.BorderLeftWidth = 1;
            this.grpSearch.Style.BorderRight = eStyleBorderType.Solid;
            this.grpSearch.Style.BorderRightWidth = 1;
            this.grpSearch.Style.BorderTop = eStyleBorderType.Solid;
            this.grpSearch.Style.BorderTopWidth = 1;
            this.grpSearch.Style.CornerDiameter = 4;
            this.grpSearch.Style.CornerType = eCornerType.Rounded;
            this.grpSearch.Style.TextAlignment = eStyleTextAlignment.Center;
            this.grpSearch.Style.TextColor = Color.FromArgb(60, 74, 31);
            this.grpSearch.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.grpSearch.StyleMouseDown.CornerType = eCornerType.Square;
            this.grpSearch.StyleMouseOver.CornerType = eCornerType.Square;
            this.grpSearch.TabIndex = 0;
            // 
            // hftbSearch
            // 
            this.hftbSearch.BackColor = Color.Transparent;
            this.hftbSearch.Button1AutoSize = false;
            this.hftbSearch.Button1Font = null;
            this.hftbSearch.Button1ImageTextSpacing = 0;
            this.hftbSearch.Button1Width = 26;
            this.hftbSearch.Button2AutoSize = false;
            this.hftbSearch.Button2Font = null;
            this.hftbSearch.Button2ImageTextSpacing = 0;
            this.hftbSearch.Button2Symbol = "58369";
            this.hftbSearch.Button2Width = 26;
            this.hftbSearch.CaptionAfterAutoSize = true;
            this.hftbSearch.CaptionAfterFont = null;
            this.hftbSearch.CaptionAfterImageTextSpacing = 0;
            this.hftbSearch.CaptionAfterSymbolSize = 14F;
            this.hftbSearch.CaptionFont = null;
            this.hftbSearch.CaptionWidth = 0;
            this.hftbSearch.Dock = DockStyle.Fill;
            this.hftbSearch.Font = new Font("hNazanin", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.hftbSearch.HelpTextUnderForm = "";
            this.hftbSearch.Location = new Point(0, 25);
            this.hftbSearch.Name = "hftbSearch";
            this.hftbSearch.Size = new Size(119, 35);
            this.hftbSearch.TabIndex = 119;
            this.hftbSearch.TextAlign = HorizontalAlignment.Center;
            this.hftbSearch.TextBackColor = Color.Black;
            this.hftbSearch.TextColor = Color.Yellow;
            this.hftbSearch.TextFont = null;
            this.hftbSearch.TextRightToLeft = RightToLeft.Yes;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = Color.FromArgb(132, 0, 132);
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 250;
            this.labelX1.BackgroundStyle.BorderBottom = eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.PanelBorder;
            this.labelX1.BackgroundStyle.BorderLeft = eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = eStyleTextTrimming.None;
            this.labelX1.Cursor = Cursors.Arrow;
            this.labelX1.Dock = DockStyle.Top;
            this.labelX1.ForeColor = Color.White;
            this.labelX1.Location = new Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(119, 25);
            this.labelX1.Style = eDotNetBarStyle.Office2000;
            this.labelX1.SymbolColor = Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 118;
            this.labelX1.Text = "شماره چک/حساب/بانک";
            this.labelX1.TextAlignment = StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = Color.FromArgb(132, 0, 132);
            this.labelX2.BackgroundStyle.BorderBottom = eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = eColorSchemePart.PanelBorder;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = eCornerType.Rounded;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = eStyleTextTrimming.None;
            this.labelX2.Cursor = Cursors.Arrow;
            this.labelX2.Dock = DockStyle.Right;
            this.labelX2.ForeColor = Color.White;
            this.labelX2.Location = new Point(119, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(25, 60);
            this.labelX2.Style = eDotNetBarStyle.Office2000;
            this.labelX2.SymbolColor = Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 117;
            this.labelX2.Text = "جستجو";
            this.labelX2.TextAlignment = StringAlignment.Center;
            this.labelX2.TextOrientation = eOrientation.Vertical;
            // 
            // pardakhtTableAdapter
            // 
            this.pardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // frmChqKharjShodeOvdat
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(974, 613);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F4_TargetButton = this.btnRefresh;
            this.F5_TargetButton = this.btnAction;
            this.F7_TargetButton = this.btnRefresh;
            this.F9_TargetButton = this.btnPrintList;
            this.HelpTextUnderForm = "F5 : عودت از وصول     F9: چاپ لیست      ESC:بازگشت";
            this.Name = "frmChqKharjShodeOvdat";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "حاسب - عودت چک خرج شده به صندوق";
            this.Load += new EventHandler(this.frmChqActions_Load);
            this.Shown += new EventHandler(this.frmChqActions_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
