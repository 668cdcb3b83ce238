/*
 * Lists paid cheques from the Pardakht table, lets the user tick rows in the grid's selection
 * column, and runs Globals.mdap.FromKharjShodeToOvdatAzTaraf on each ticked row using the date in
 * hftbTarikh. When the form is shown it focuses the search box, loads the list through btnRefresh
 * and sets the date to today. btnAction's Tag holds the ticked-row count, which also appears in
 * its caption. btnPrintResid's Tag holds the strings returned by the last batch, and printing a
 * receipt reads them from there. The list reloads only when at least one row succeeds.
 */
using static Fenvonex.MyDataAccess;
using System;
using System.Windows.Forms;
using MyDataAccess;
using Fenvonex;
using System.Collections.Generic; 
using System.Linq; 
namespace Fenvonex
{
 
    public partial class frmChqSaderehToOvdat : FormTemplate
    {
        /// <summary>
        /// Original button captions, captured once so the "[ n ]" suffix is never appended onto an
        /// already suffixed caption.
        /// </summary>
        System.Collections.Specialized.StringCollection arBtnActionDefText;
        public frmChqSaderehToOvdat()         {
            InitializeComponent();
        }

        /// <summary>
        /// Writes "caption [ n ]" onto btnAction and stores n in its Tag, which btnAction_Click
        /// later shows in its confirmation. A negative argument, the default, takes n from the
        /// grid's selection column; for example, 3 ticked rows gives "ابطال چک صادره [ 3 ]".
        /// </summary>
        private void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            hButton[] ar = new hButton[] { btnAction };

            // Filled only on the first call, before any suffix exists; index i here matches index
            // i in ar.
            if (arBtnActionDefText == null)
            {
                arBtnActionDefText = new System.Collections.Specialized.StringCollection();
                for (int i = 0; i < ar.Length; i++)
                {
                    arBtnActionDefText.Add(ar[i].Text.Trim());
                }

            }

            int Count = CheckedCount;
            if (Count < 0)
                Count = this.hDataGridView1.SelectedRowsBySelectionColumnCount;


            for (int i = 0; i < ar.Length; i++)
            {
                Control B = ar[i];

                B.Tag = Count;
                B.Text = string.Format("{0} [ {1} ]",
                    arBtnActionDefText[i],
                      Count);

            }

        }

        private void frmChqActions_Load(object sender, EventArgs e)
        {
            
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);


            // Keeps the caption count in step with each tick change.
            hDataGridView1.SelectionChangedBySelectionColumn += (sdr, eva) =>
            {
                CountSelectedItemsByCheckBox();
            };

            hftbSearch.Text = "";
            hftbSearch.InnerhTextBox.FocusColor = System.Drawing.Color.Black;
            // Every text change re-filters the bound data source through the grid.
            hftbSearch.OnTextChanged += (sdr, ea) => hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);

        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintTozihat = this.lblPanel.Text;

            // Reloads the Pardakht table with cheque rows whose WhereIs matches the formatted enum
            // text, ordered by ID.
            MyDataAccess.ExecuteQuery_FillDataTable(" SELECT * FROM   [Pardakht]  WHERE " +
                string.Format("     ([Type]    LIKE '{0}') ", enumDaryaftPardakhtType.Cheque) +
                string.Format(" AND ([WhereIs] LIKE '{0}') ", (enumDaryaftPardakhtType)enumchequeWhereIsType.FenvonexToOther) +
                " ORDER BY   [ID]", this.fenvonexDataSet.Pardakht);



            // Passes 0 for an empty list and 1 otherwise, whatever is actually ticked.
            CountSelectedItemsByCheckBox(this.hDataGridView1.Rows.Count == 0 ? 0 : 1);

        }

        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            //پس از نمایش کامل فرم
            this.Update();
            this.hftbSearch.Focus();

             // Runs after Update and Focus so the form is drawn before the query. The date is set
             // afterwards.
             btnRefresh.PerformClick();

             hftbTarikh.Text = ShamsiDate.Emrooz;
        }


        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
             if (hDataGridView1.Rows.Count == 0)
                  return;

            hPrinting HPrint = new hPrinting();
            HPrint.PrintListeCheqPardakhti(this, this.hDataGridView1.DataSource, lblPanel.Text);

        }

        private void btnAction_Click(object sender, EventArgs e)
        {

            if (hDataGridView1.Rows.Count  == 0)
                return;

            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag)))
                return;

            List<string> arPishNevisGardeshTrackings = new List<string>();
            // Reads IDs from the hidden ID column of the ticked rows only.
            List<long> arId = this.hDataGridView1.SelectedRowsBySelectionColumn.Cast<DataGridViewRow>()
                 .Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).ToList();

            for (int i = 0; i < arId.Count; i++)
            {
                long pardakhtIdToModify = arId[i];
                // Each ID is handled on its own. A failed row does not stop the loop; its result
                // is counted as failed below.
                string PishNevis = Globals.mdap.FromKharjShodeToOvdatAzTaraf(pardakhtIdToModify, hftbTarikh.Text);
                arPishNevisGardeshTrackings.Add(PishNevis);
            }

            // Stored even when every row fails, so the receipt button always refers to the latest
            // batch.
            btnPrintResid.Tag = arPishNevisGardeshTrackings;

            int iAllCount = arPishNevisGardeshTrackings.Count();
            // A result counts as successful where MyIsNotNEWS is true. For example, 5 cheques with
            // 3 successes report 5, 3 and 2.
            int iOKCount = arPishNevisGardeshTrackings.Count(x => x.MyIsNotNEWS());
            int iERCount = iAllCount - iOKCount;

            bool ResultIsTrue = iOKCount > 0;
            string ResultMessage = "";

            ResultMessage += "\n" + string.Format("تعداد کل چکها : {0}", iAllCount);
            ResultMessage += "\n" + string.Format("تعداد مـــوفق : {0}", iOKCount);
            ResultMessage += "\n" + string.Format("تعداد نامـوفق : {0}", iERCount);

            MyMessageBox.ShowActionResultMessage(
                 ResultIsTrue
                , btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag)
                , ResultMessage);


            // Prints before the refresh, and only after at least one success.
            if (ResultIsTrue && this.chAutoPrintResid.Checked)
            {
                btnPrintResid.PerformClick();
            }


            //اگر حد اقل یک مورد موفق بود جدول بروزرسانی شود
            if (ResultIsTrue)
            {
                btnRefresh.PerformClick();
            }

        }

        private void hftbTarikh_Leave(object sender, EventArgs e)
        {
             // Leaving the box empty puts today's date back.
             if (hftbTarikh.Text == "")
                hftbTarikh.Text = ShamsiDate.Emrooz;
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // Tag is null until the first action runs, so nothing prints before then.
            if (btnPrintResid.Tag != null)
            {
                new hPrinting().PrintPardakhtSavabegh(this, (btnPrintResid.Tag as List<string>).ToArray());
            }

        }

    }

}
