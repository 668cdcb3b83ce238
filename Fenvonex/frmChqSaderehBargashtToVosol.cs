/*
 * Lists Pardakht rows whose Type matches Cheque and Vaziat matches BargashtiPardakht, and runs
 * Globals.mdap.FromBargashtToVosol on each row ticked in the grid's selection column, using the
 * date in hftbTarikh. The first refresh runs from Shown, which fills fenvonexDataSet.Pardakht
 * through btnRefresh. Tick changes and refreshes rewrite btnAction's caption and Tag with the
 * current count, and the confirmation text reads that Tag. Each action run stores its per-row
 * results in btnPrintResid.Tag, where the receipt print reads them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmChqSaderehBargashtToVosol : FormTemplate
    {
        #region Definitions

        /// <summary>
        /// ! نگهدارنده متن پیش فرض کلید های فعال و اصلی فرم است
        /// </summary>
        StringCollection arBtnActionDefText;

        #endregion Definitions

        #region Form

        public frmChqSaderehBargashtToVosol()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ! با تغییر تعداد انتخاب شده ، تعداد جلوی کلید فعال بروز رسانی ومقدار آن در تگ قرار میگیرد
        /// </summary>
        void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            var arBtnAction = new[] { this.btnAction };//! --> لیست کلید های فعال

            // An explicit non-negative argument wins; the default -1 means the count is read from
            // the grid's selection column.
            var count = (CheckedCount >= 0 ? CheckedCount : this.hDataGridView1.SelectedRowsBySelectionColumnCount);

            //! --> اولین بار که عمل می شود متن دکمه ها و لیبلهای فعال ذخیره می شود
            if (this.arBtnActionDefText == null)
            {
                // The trimmed default captions are captured only on the first call, so later calls
                // rebuild from the original text instead of stacking, e.g. "T [ 2 ] [ 3 ]".
                this.arBtnActionDefText = new StringCollection();
                foreach (var cItem in arBtnAction)
                    this.arBtnActionDefText.Add(cItem.Text.Trim());
            }

            for (int i = 0; i < arBtnAction.Count(); i++)
            {
                var cItem = (System.Windows.Forms.Control)arBtnAction[i];
                {
                    cItem.Tag = count;
                    // For example, a stored caption "T" with count 3 becomes "T [ 3 ]", and Tag
                    // holds 3.
                    cItem.Text = string.Format("{0} [ {1} ]", this.arBtnActionDefText[i], count);
                }
            }
        }

        void frmChqActions_Load(object sender, EventArgs e)
        {
            this.SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, this.OpenfrmViewGardeshWithRiz, this.hDataGridView1, cIDDataGridViewTextBoxColumn);
            this.SetFormFooterButtonPosAndEventHandler(btnRoozNameh, this.OpenfrmViewRooznameh);

            // Keeps the caption and Tag in step with every change to the ticked rows.
            this.hDataGridView1.SelectionChangedBySelectionColumn += delegate(object sdr, DataGridViewCellEventArgs eva) { this.CountSelectedItemsByCheckBox(); };
            //! --> تنظیمات جستجو 
            this.hftbSearch.Text = "";
            this.hftbSearch.InnerhTextBox.FocusColor = System.Drawing.Color.Black;
            this.hftbSearch.OnTextChanged += delegate(object sdr, EventArgs ea)
                {
                    // Each keystroke re-filters the bound rows by the search text.
                    this.hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text, null);
                };
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            this.hDataGridView1.PrintTozihat = this.lblPanel.Text;
            // The enum values are formatted into the SQL text as names, and LIKE carries no
            // wildcards here. The result refills the table the binding source displays.
            MyDataAccess.ExecuteQuery_FillDataTable("" +
            " SELECT * FROM   [Pardakht]  WHERE " +
            string.Format("     ([Type]    LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.Cheque) +
            string.Format(" AND ([Vaziat]  LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.BargashtiPardakht) +
            " ORDER BY   [ID]", this.fenvonexDataSet.Pardakht);
            // After a refill, the count is set to 0 for an empty list and 1 otherwise, not read
            // from the selection column.
            this.CountSelectedItemsByCheckBox(this.hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }

        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            this.Update();
            this.hftbSearch.Focus();
            // Loads the list through the same handler as the button; the date box is filled
            // afterwards and read only when the action runs.
            this.btnRefresh.PerformClick();

            //! -->' تاریخ جدید تعریف شود
            this.hftbTarikh.Text = ShamsiDate.Emrooz;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (this.hDataGridView1.Rows.Count == 0)
                return;
            new hPrinting().PrintListeCheqPardakhti(this,
                this.hDataGridView1.DataSource, this.lblPanel.Text);
        }
        
        private void btnAction_Click(object sender, EventArgs e)
        {

            if (this.hDataGridView1.Rows.Count == 0)
                return;

            if (!MyMessageBox.ShowQuestionMessage(string.Format("{0} برای [{1}] فقره ", this.btnAction.Text, this.btnAction.Tag)))
                return;

            var ar_Result = new List<string>();
            // Row IDs come from the ID column of the ticked rows, converted with MyToLong.
            var lstSelected = this.hDataGridView1.SelectedRowsBySelectionColumn
                .Cast<DataGridViewRow>().Select(x => x.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).ToList();

            for (int i = 0; i < lstSelected.Count; i++)
            {
                var curVal = lstSelected[i];

                // Each ID is processed on its own, and the result strings are kept in the same
                // order as the IDs.
                var resultSP = Globals.mdap.FromBargashtToVosol(curVal, hftbTarikh.Text);
                ar_Result.Add(resultSP);
            }
            //! -->'  چاپ رسید اتوماتیک
            this.btnPrintResid.Tag = ar_Result;

            var totalCount = ar_Result.Count();
            // A result counts as a success when MyIsNotNEWS is true for it. isAllMozafagh is true
            // once any item succeeds: with 3 total and 1 success, it is true and 2 are counted as
            // failures.
            var mozafaghCount = ar_Result.Count(x => x.MyIsNotNEWS());
            var namozafaghCount = (totalCount - mozafaghCount);
            var isAllMozafagh = mozafaghCount > 0;
            var structResult = "";
            structResult += "\n" + string.Format("تعداد کل چکها : {0}", totalCount);
            structResult += "\n" + string.Format("تعداد مـــوفق : {0}", mozafaghCount);
            structResult += "\n" + string.Format("تعداد نامـوفق : {0}", namozafaghCount);

            MyMessageBox.ShowActionResultMessage(isAllMozafagh, string.Format("{0} برای [{1}] فقره ", this.btnAction.Text, this.btnAction.Tag), structResult);
            // Auto-print and the refresh both run only when at least one item succeeded.
            if (isAllMozafagh && this.chAutoPrintResid.Checked)
                this.btnPrintResid.PerformClick();

            if (isAllMozafagh)
                this.btnRefresh.PerformClick();
        }

        private void hftbTarikh_Leave(object sender, EventArgs e)
        {
            // An emptied date is reset to today's ShamsiDate.Emrooz when the box loses focus.
            if (this.hftbTarikh.Text == "")
                this.hftbTarikh.Text = ShamsiDate.Emrooz;
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
           // Tag stays null until the first action run, so nothing is printed before that.
           if (this.btnPrintResid.Tag != null)
               new hPrinting().PrintPardakhtSavabegh(this, (this.btnPrintResid.Tag as List<string>).ToArray());
        } 

        #endregion Form

    }
}
