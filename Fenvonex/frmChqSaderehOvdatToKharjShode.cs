/*
 * Lists issued cheques from the Pardakht table whose Type matches Cheque and Vaziat matches Ovdat,
 * and lets the user tick rows in the grid's selection column. The action button then runs
 * Globals.mdap.FromOvdatAzTarafToKharjShode once per ticked cheque. Two Tags carry shared state:
 * btnAction.Tag holds the ticked count shown in the confirmation, and btnPrintResid.Tag holds the
 * result strings of the last action, which the receipt print reads. Typing in the search box
 * filters the grid's data source.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmChqSaderehOvdatToKharjShode : FormTemplate
    {
        /// <summary>
        /// Base captions of the action buttons, captured on the first count so later calls append
        /// "[ n ]" to the base text instead of stacking counts.
        /// </summary>
        StringCollection arBtnActionDefText;
        // Constructor
        public frmChqSaderehOvdatToKharjShode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A negative argument, which is the default, means the count is read from the grid's
        /// selection column.
        /// </summary>
        void CountSelectedItemsByCheckBox(int CheckedCount = -1)
        {
            hButton[] arBtnAction = new hButton[] { btnAction };
            if (arBtnActionDefText == null)
            {
                arBtnActionDefText = new StringCollection();
                // Trim drops the leading newline from the designer caption.
                for (int i = 0; i < arBtnAction.Length; i++) arBtnActionDefText.Add((arBtnAction[i].Text ?? "").Trim());
            }
            int n_Count = (CheckedCount >= 0) ? CheckedCount : hDataGridView1.SelectedRowsBySelectionColumnCount;
            for (int j = 0; j < arBtnAction.Length; j++)
                {
                    Control btn = arBtnAction[j];
                    btn.Tag = n_Count;
                    // For example, with 3 rows ticked the caption becomes the base text followed
                    // by "[ 3 ]".
                    btn.Text = string.Format("{0} [ {1} ]", arBtnActionDefText[j], n_Count);
                }
        }
        private void frmChqActions_Load(object sender, EventArgs e)
        {
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // Every tick or untick in the selection column recounts the selection and updates the
            // caption.
            hDataGridView1.SelectionChangedBySelectionColumn += new DataGridViewCellEventHandler((object sdr, DataGridViewCellEventArgs eva) => { CountSelectedItemsByCheckBox(); });

            hftbSearch.Text = "";
            hftbSearch.InnerhTextBox.FocusColor = Color.Black;
            hftbSearch.OnTextChanged += new dlgTextChanged((object sdr, EventArgs ea) =>
            {
                // Filters on each text change, so the grid narrows as the user types.
                hDataGridView1.SetRowFilterToDataSource(hftbSearch.Text, null, false, false, null);
            });
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintTozihat = lblPanel.Text;
            // string.Format writes the enum member names into the LIKE comparisons.
            string sqlStr =
                   " SELECT * FROM   [Pardakht]  WHERE " +
                   string.Format("     ([Type]    LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.Cheque) +
                   string.Format(" AND ([Vaziat]  LIKE '{0}') ", MyDataAccess.enumDaryaftPardakhtType.Ovdat) +
                   " ORDER BY   [ID]";
            MyDataAccess.ExecuteQuery_FillDataTable(sqlStr, fenvonexDataSet.Pardakht, true);

            // After a reload the count shown is 0 for an empty list and 1 otherwise, not the
            // selection-column count.
            CountSelectedItemsByCheckBox(hDataGridView1.Rows.Count == 0 ? 0 : 1);
        }

        private void frmChqActions_Shown(object sender, EventArgs e)
        {
            this.Update();
            hftbSearch.Focus();
            // The list loads only after the search box has focus, and the date is set last.
            btnRefresh.PerformClick();
            hftbTarikh.Text = ShamsiDate.Emrooz;
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            hPrinting prn = new hPrinting();
            prn.PrintListeCheqPardakhti(this, hDataGridView1.DataSource, lblPanel.Text);
        }

        private void btnAction_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return; // nothing to do
            // Declining the question aborts before any cheque is changed.
            if (!MyMessageBox.ShowQuestionMessage(btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag))) return;
            List<string> lst_R = new List<string>();
            // Only ticked rows are used, and each is keyed by its ID column value.
            List<long> longList = hDataGridView1.SelectedRowsBySelectionColumn.Cast<DataGridViewRow>()
                        .Select(x => x.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).ToList();
            for (int i = 0; i < longList.Count; i++)
            {
                long PishnevisID = longList[i];
                string max_vaziat_type = Globals.mdap.FromOvdatAzTarafToKharjShode(PishnevisID);
                lst_R.Add(max_vaziat_type);
            }
            btnPrintResid.Tag = lst_R;
            int n_All, n_OK, n_Fail;
            n_All = lst_R.Count();
            // A result counts as a success when MyIsNotNEWS is true for it; for example, 5 results
            // with 3 passing give n_OK 3 and n_Fail 2.
            n_OK = lst_R.Count(x => x.MyIsNotNEWS());
            n_Fail = n_All - n_OK;
            bool resultIsTrue = (n_OK > 0);
            string str = "";
            str = str + "\n" + string.Format("تعداد کل چکها : {0}", n_All);
            str = str + "\n" + string.Format("تعداد مـــوفق : {0}", n_OK);
            str = str + "\n" + string.Format("تعداد نامـوفق : {0}", n_Fail);
            MyMessageBox.ShowActionResultMessage(resultIsTrue, btnAction.Text + string.Format(" برای [{0}] فقره ", btnAction.Tag), str);
            // Both the receipt print and the reload run only if at least one cheque succeeded, and
            // the print runs first.
            if (resultIsTrue && chAutoPrintResid.Checked) btnPrintResid.PerformClick();
            if (resultIsTrue) btnRefresh.PerformClick();
        }

        private void hftbTarikh_Leave(object sender, EventArgs e)
        {
            // If the date box is left empty, it is reset to today.
            if (hftbTarikh.Text == string.Empty) hftbTarikh.Text = ShamsiDate.Emrooz;
        }

        private void btnPrintResid_Click(object sender, EventArgs e)
        {
            // Tag stays null until the first action, so nothing prints before then; it holds every
            // result, failed ones included.
            if (btnPrintResid.Tag != null)
            {
                hPrinting prn = new hPrinting();
                prn.PrintPardakhtSavabegh(this, (btnPrintResid.Tag as List<string>).ToArray());
            }
        }
    }
}
