/*
 * Lists cheques from the Daryaft table whose status is deposit-to-account, lets the user tick rows
 * in the grid's selection column and pass each one, with the date in hftbTarikh, to
 * Globals.mdad.FromNaghdVarizToSandoogh. Load wires the footer buttons, the selection counter and
 * the search filter. Shown then triggers the refresh that fills fenvonexDataSet.Daryaft.
 * btnAction_Click stores the returned strings in btnPrintResid.Tag, where btnPrintResid_Click
 * reads them. btnAction.Tag holds the count shown in its caption and confirmation text.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;


namespace Fenvonex
{
    public partial class frmChqNaghdVarizToSandoogh : FormTemplate
    {
        /// <summary>
        /// Holds each count-sensitive button's original caption, trimmed, captured on the first
        /// call, so every recount rebuilds the caption from that base instead of adding another "[
        /// n ]" to the current text.
        /// </summary>
        StringCollection arBtnActionDefText;

        public frmChqNaghdVarizToSandoogh()
        {
            InitializeComponent();
        }

        #region CountCheckedItems
        /// <summary>
        /// A CheckedCount of zero or more is used as given; the default -1 reads the grid's
        /// selection-column count instead. For example, with three ticked rows the button's Tag
        /// becomes 3 and its caption becomes "&lt;base&gt; [ 3 ]".
        /// </summary>
        void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            hButton[] arCheckedSensitiveButtons = new hButton[] { btnAction };
            if (arBtnActionDefText == null )
            {
                arBtnActionDefText = new StringCollection();
                for (int iBtn = 0; iBtn < arCheckedSensitiveButtons.Length; iBtn++)
                {
                    arBtnActionDefText.Add(arCheckedSensitiveButtons[iBtn].Text.Trim());
                }
            }
            int iCount = CheckedCount >= 0 ? CheckedCount : hDataGridView1.SelectedRowsBySelectionColumnCount;
            for (int iBtn = 0; iBtn < arCheckedSensitiveButtons.Length; iBtn++)
            {
                Control ctl = arCheckedSensitiveButtons[iBtn];
                ctl.Tag = iCount;
                ctl.Text = String.Format("{0} [ {1} ]", arBtnActionDefText[iBtn], iCount);
            }
        }
        #endregion
        #region frmChqActions_Load
        private void frmChqActions_Load(object sender, EventArgs e)
        {
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            hDataGridView1.SelectionChangedBySelectionColumn += (sdr, eva) =>
                {
                    CountSelectedItemsByCheckBox();
                };
            hftbSearch.Text = "";
            hftbSearch.InnerhTextBox.FocusColor = Color.Black;
            // رخداد تغییر متن تکست باکس جستجو
            hftbSearch.OnTextChanged += (sdr, ea) =>
            {
                // The filter is reapplied on every keystroke, so clearing the box shows the whole
                // list again.
                hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text);// جستجو در لیست
            };
        }
        #endregion
        #region btnRefresh_Click
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintTozihat = lblPanel.Text;
            // string.Format writes the enum members' names into the LIKE clauses, so the rows must
            // store those names as text in Type and Vaziat.
            MyDataAccess.ExecuteQuery_FillDataTable(
            #region " SELECT "
 @" SELECT * FROM   [Daryaft] " +
 " WHERE " +
 string.Format("     ([Type]    LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.Cheque) +
 string.Format(" AND ([Vaziat]  LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.واریز_به_حساب) +
 @" ORDER BY   [ID]",
            #endregion
              fenvonexDataSet.Daryaft, true, true, true);

            // After a refresh the count is set to 0 for an empty grid and 1 otherwise; it is not
            // read from the selection column here.
            CountSelectedItemsByCheckBox(hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }
        #endregion
        #region frmChqActions_Shown
        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            // Update repaints the form before the synchronous refresh fills the grid.
            Update();
            hftbSearch.Focus();
            // لیست دریافتی ها
            btnRefresh.PerformClick();

            // The date is set after the refresh, so the query does not depend on it.
            hftbTarikh.Text = ShamsiDate.Emrooz;
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;

            hPrinting print = new hPrinting();
            print.PrintListeCheqDaryafti(this, hDataGridView1.DataSource, lblPanel.Text);
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;

            // The count in the question is whatever the last call to CountSelectedItemsByCheckBox
            // wrote into Tag.
            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + String.Format(" برای [{0}] فقره ", btnAction.Tag)))
            {
                return;
            }
            List<string> results = new List<string>();
            List<long> lstIDs
            = hDataGridView1.SelectedRowsBySelectionColumn
            .Cast<DataGridViewRow>()
            .Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong())
            .ToList();
            long ChqID;
            for (int i = 0; i < lstIDs.Count; i++)
            {
                ChqID = lstIDs[i];

                // Each cheque is processed in its own call with the same date text, and results
                // stay in selection order.
                string res = Globals.mdad.FromNaghdVarizToSandoogh(ChqID, hftbTarikh.Text);

                results.Add(res);
            }
            btnPrintResid.Tag = results;// استفاده برای کلیک روی دکمه چاپ رسید
            int count_all = results.Count();
            // A result counts as a success when MyIsNotNEWS returns true. For example, five
            // results with three passing gives count_ok 3, count_wrong 2 and ActionIsOK true.
            int count_ok = results.Count(x => x.MyIsNotNEWS());
            int count_wrong = count_all - count_ok;
            bool ActionIsOK = count_ok > 0;
            string rq;
            rq = "";
            rq += "\n" + String.Format("تعداد کل چکها : {0}", count_all);
            rq += "\n" + String.Format("تعداد مـــوفق : {0}", count_ok);
            rq += "\n" + String.Format("تعداد نامـوفق : {0}", count_wrong);
            MyMessageBox.ShowActionResultMessage(ActionIsOK, btnAction.Text + String.Format(" برای [{0}] فقره ", btnAction.Tag), rq, "", false);
            // Printing runs before the refresh, and it reads the results list already stored in
            // btnPrintResid.Tag.
            if (ActionIsOK && chAutoPrintResid.Checked)
            {
                btnPrintResid.PerformClick();
            }
            if(ActionIsOK) btnRefresh.PerformClick();
        }

        private void hftbTarikh_Leave(object sender, EventArgs e)
        {
            if (hftbTarikh.Text == "")
            {
                // Leaving the field empty puts today's Shamsi date back in, so the action never
                // receives an empty date from this field.
                hftbTarikh.Text = ShamsiDate.Emrooz;
            }
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // Tag stays null until btnAction has run once; after that it holds only the latest
            // batch's results.
            if (btnPrintResid.Tag != null)
            {
                hPrinting print = new hPrinting();
                print.PrintDaryaftSavabegh(this, ((List<string>)btnPrintResid.Tag).ToArray());
            }
        }
    }
}
