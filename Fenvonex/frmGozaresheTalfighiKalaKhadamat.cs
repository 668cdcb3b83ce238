/*
 * Builds a combined goods-and-services report in a grid for a date range, an account filter, an
 * item group and an item type. When the form is shown, it loads the item groups and sets a default
 * date range. The Show button turns the filter controls into SQL patterns and lists the matching
 * non-group item IDs. It then calls a database table-valued function once per listed ID, gathering
 * every result into one dataset table that is bound back to the grid when done. Load wires four
 * buttons, placed above the visible area, that open related forms, and two print buttons output
 * the grid.
 */
using FastReport;
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Security.Cryptography;
using Globals;
using MyTypes;
using FastReport.Data;
using System.Data.Sql;
using System.Linq;
using Microsoft.SqlServer.Management.Smo;
using MyToolBoxCS;
using System.ComponentModel.Design;
using FastReport.Barcode;
using AccountingManagement;
using Fenvonex.Classes;
using System.Xml.Serialization;
using Microsoft.SqlServer.Management.Smo.Agent;

namespace Fenvonex
{
    public partial class frmGozaresheTalfighiKalaKhadamat : Fenvonex.FormTemplate
    {
        /// <summary>
        /// Container for designer-created components, released in Dispose when the form is disposed
        /// with disposing set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Fenvonex.MyUserControls.hDataGridView hDataGridView1;
        /// <summary>
        /// Dataset whose kala table holds the item groups loaded in the Shown handler, plus an "all
        /// groups" row inserted at its top.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private MyUserControls.hButton btnPrint;
        private MyUserControls.hButton btnExit;
        private MyUserControls.hButton btnRoozNameh;
        private MyUserControls.hButton btnMoeinWithRiz;
        private MyUserControls.hButton btnMojodiKala;
        private System.Windows.Forms.Panel pnlControl;
        private MyUserControls.hButton btnShow;
        private Fenvonex.MyUserControls.hComboBoxHesab cbKalaGroup;
        private MyUserControls.hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private MyUserControls.hFieldTextBox hftbTa;
        /// <summary>
        /// Start-date field; its Checked state gates both the start bound and the end bound in
        /// btnShow_Click, not just the start.
        /// </summary>
        private MyUserControls.hFieldTextBox hftbAz;
        private MyUserControls.hButton btnPrint2;
        /// <summary>
        /// Item-type selector; btnShow_Click maps index 0 to NULL (any type), index 1 to 1 and any
        /// other index to 0.
        /// </summary>
        private MyUserControls.hComboBoxHesab cbKalaKhadamat;
        private MyUserControls.hExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.BindingSource calcGozaresheTalfighiKalaKhadamatBindingSource;
        /// <summary>
        /// Dataset holding the report table that btnShow_Click clears and refills and that the
        /// grid's binding source points to.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.CalcGozaresheTalfighiKalaKhadamatTableAdapter calcGozaresheTalfighiKalaKhadamatTableAdapter;
        /// <summary>
        /// When checked, btnShow_Click passes 1 as the last argument of the report function,
        /// otherwise 0.
        /// </summary>
        private MyUserControls.hCheckBox chHideZeroItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn kalaNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn kalaIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isKalaDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahed1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahed2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frJameTedadFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frTakhfifBeforeMalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frJameNakhalesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMinFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMinFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMaxFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frMaxFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frFstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frFstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frLstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frLstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frAvgFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn frAvgFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krJameTedadFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krTakhfifBeforeMalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krJameNakhalesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMinFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMinFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMaxFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krMaxFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krFstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krFstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krLstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krLstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krAvgFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krAvgFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn krAvgFeeMojod1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrJameTedadFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrTakhfifBeforeMalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrJameNakhalesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMinFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMinFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMaxFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrMaxFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrLstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrLstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrAvgFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrKrAvgFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrJameTedadFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrTakhfifBeforeMalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrJameNakhalesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMaliatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrAvarezDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrAvarezeKhasDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMinFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMinFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMaxFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrMaxFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrLstFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrLstFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrAvgFee1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrFrAvgFee2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amVarTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amVarTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amSadTedad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amSadTedad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amMandehVar1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amMandehVar2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amMandehSad1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amMandehSad2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSoodeNakhalesByBTSDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByAvgFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByAvgFeeMojod;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByMaxFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByMinFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByLstFeeKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSd_ZianeNakhalesByBTS;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn;
        /// <summary>
        /// Button with no designer click handler here; its click is attached in the Load handler.
        /// </summary>
        private MyUserControls.hButton btnAsnadeAnbar;

        public frmGozaresheTalfighiKalaKhadamat()
        {
            InitializeComponent();
        }

        private void frmGozaresheTalfighiKalaKhadamat_Load(object sender, EventArgs e)
        {
            // Setting Top to minus its own height puts the button exactly above the top edge of
            // its container, so it is out of view while its click handler still works; the other
            // three buttons below are placed the same way.
            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += (sdr1, eva1) =>
            {
                // With no current row, the warehouse-documents form opens unfiltered; otherwise it
                // gets the kala ID from the current row's ID column as a string.
                if (hDataGridView1.CurrentRow == null)
                {
                    new Fenvonex.frmAsnadAnbar().Show(this);
                }
                else
                {
                    new Fenvonex.frmAsnadAnbar(MyConvert.ToString(hDataGridView1.CurrentRow.Cells[kalaIDDataGridViewTextBoxColumn.Index].Value)).Show(this);
                }
            };
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            // Opens the ledger view with sub-entries; the method is defined on another part of
            // this class.
            btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                OpenfrmViewGardeshWithRiz();
            };
            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (sdr0, eva0) =>
            {
                OpenfrmViewRooznameh();
            };
            btnMojodiKala.Top = -btnMojodiKala.Height;
            // Opened as a modal dialog owned by this form, unlike the documents form above, which
            // is opened modelessly.
            btnMojodiKala.Click += (sdr0, eva0) =>
            {
                new Fenvonex.frmMojodiKala().ShowDialog(this);
            };
        }

        private void frmGozaresheTalfighiKalaKhadamat_Shown(object sender, EventArgs e)
        {
            // Repaints the form before the group fill below, so it is drawn rather than left blank
            // while the query runs.
            this.Update();
            kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
            // Adds a synthetic "all groups" row with ID "%" at index 0 so it comes first in the
            // group list; under LIKE, "%" matches every ID. If it is the selected group in
            // btnShow_Click, the pattern becomes "%%", which still matches everything.
            DataRow drAll = fenvonexDataSet2.kala.NewkalaRow();
            drAll["ID"] = "%";
            drAll["Name"] = "همه گروه ها";
            fenvonexDataSet2.kala.Rows.InsertAt(drAll, 0);
            // Default range runs from the first day of the current Shamsi month to today; checking
            // the start field turns the date filter on.
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = Fenvonex.ShamsiDate.Emrooz;
            hftbAz.Checked = true;
            hftbAz.Focus();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty grid is not printed; the button's Tag, converted to a string, is passed to
            // the print routine with the grid's data source.
            if (hDataGridView1.Rows.Count == 0) return;
            new hPrinting().PrintGozaresheTalfighi(this, hDataGridView1.DataSource, btnPrint.Tag.MyToString());
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The progress form is shown modelessly and updated by hand after each label change,
            // because this whole method runs on the UI thread.
            Fenvonex.frmProgress frmProgress = new Fenvonex.frmProgress();
            frmProgress.Show(this);
            frmProgress.Update();
            frmProgress.lblInfo.Text = "در حال بررسی شرایط گزارش";
            frmProgress.Update();
            // With the group box checked, the selected group ID becomes a prefix pattern, e.g.
            // "12" gives "12%". A null SelectedValue gives null + "%", which is just "%" in C#,
            // the same as no group filter.
            string kalaGroupID = (cbKalaGroup.Checked ? cbKalaGroup.SelectedValue?.ToString() + "%" : "%");
            string kalaGroupName = (cbKalaGroup.Checked ? cbKalaGroup.Text.MyToString() : "همه گروه ها");
            // Account pattern: unchecked means "%" (all accounts), a chosen account HID is matched
            // exactly, and otherwise the current account group ID plus "%" matches every account
            // under that group.
            string ID = (!hFieldTextBoxMoshtari1.Checked) ? "%" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : hFieldTextBoxMoshtari1.CurrentGroupID + "%";
            string EN = (!hFieldTextBoxMoshtari1.Checked) ? "همه حساب ها" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : hFieldTextBoxMoshtari1.CurrentGroupName;
            // An unchecked start field or an empty text falls back to the minimum Shamsi date.
            // CCSD is the matching caption text, shown as "start" instead of the date.
            string CSD = (hftbAz.Checked && hftbAz.Text != "") ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            string CCSD = (hftbAz.Checked && hftbAz.Text != "") ? hftbAz.Text : "ابتدا";
            // The end bound also tests hftbAz.Checked, so unchecking the start field widens both
            // ends; an empty end text falls back to the maximum Shamsi date, captioned as "end".
            string CED = (hftbAz.Checked && hftbTa.Text != "") ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            string CCED = (hftbAz.Checked && hftbTa.Text != "") ? hftbTa.Text : "انتها";
            // This value goes unquoted into the function call below, so it must stay the literal
            // NULL, 1 or 0.
            string IsKala = cbKalaKhadamat.SelectedIndex == 0 ? "NULL" : cbKalaKhadamat.SelectedIndex == 1 ? "1" : "0";
            string IsKalaString = cbKalaKhadamat.Text;
            // Caption printed with the grid, built from the display strings above rather than the
            // SQL patterns, e.g. from[start]to[end] followed by the account, group and type
            // labels.
            hDataGridView1.PrintTozihat =
            "از[" + CCSD + "]تا[" + CCED + "]" +
            "حساب[" + EN + "]" +
            "گروه[" + kalaGroupName + "]" +
            "برای[" + IsKalaString + "]";
            //سیاهه گزارش
            calcGozaresheTalfighiKalaKhadamatBindingSource.SuspendBinding();
            // Binding stays suspended and detached while the table is cleared and refilled, so the
            // grid does not react to each row added in the loop; both are restored after the loop.
            calcGozaresheTalfighiKalaKhadamatBindingSource.DataSource = null;
            fenvonexDataSetHesab.CalcGozaresheTalfighiKalaKhadamat.Clear();
            frmProgress.lblInfo.Text = "در حال تشکیل لیست کالا / خدمات";
            frmProgress.Update();
            // Lists distinct non-group item IDs of the chosen type, with NULL turned into '%' so
            // IsKala matches any value, and whose ID fits the group prefix. Quotes in the group ID
            // are doubled to keep the SQL literal intact.
            string q = "SELECT DISTINCT ID FROM KALA WHERE IsGroup<>1 AND IsKala LIKE '" + (IsKala.Equals("NULL", StringComparison.InvariantCultureIgnoreCase) ? "%" : IsKala) + "' AND ID LIKE '" + kalaGroupID.Replace("'", "''") + "'";
            DataTable dt = new DataTable();
            // The CTE drops any ID that extends another ID in the same list. For example, {1201,
            // 120105, 1302} keeps 1201 and 1302, because 120105 LIKE '1201%' matches a different
            // row.
            MyDataAccess.ExecuteQuery_FillDataTable
            (
                 "WITH tblTmp AS (" + q + ") "
                +
                 "SELECT ID " +
                 "FROM tblTMP AS tblQuery " +
                 "WHERE NOT EXISTS (SELECT * FROM tblTMP AS tblInner WHERE (tblQuery.ID <> tblInner.ID) AND (tblQuery.ID LIKE tblInner.ID+'%'))"
                ,
                 dt, true, true, true, DataGridViewTriState.NotSet, null
            );
            // One function call per remaining ID, with the progress caption showing the position,
            // e.g. [3]of[40]. The report table is cleared only before the loop, so all calls write
            // into that same table.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string kalaID = dt.Rows[i][0].MyToString();
                frmProgress.lblCaption.Text = string.Format("تهیه گزارش برای {0} آیتم      [{1}]از[{2}]", dt.Rows.Count, (i + 1), dt.Rows.Count);
                frmProgress.lblInfo.Text = "در حال تهیه گزارش آیتم [ " + kalaID + " ][ " + Globals.mdak.GetKalaName(kalaID, true) + " ]";
                frmProgress.Update();
                // Arguments, in order: start date, end date, account pattern and kala ID, each
                // quoted with doubled single quotes; then the unquoted type value (NULL, 1 or 0)
                // and the hide-zero flag as 1 or 0.
                MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM dbo.CalcGozaresheTalfighiKalaKhadamat('" + CSD.Replace("'", "''") + "','" + CED.Replace("'", "''") + "','" + ID.Replace("'", "''") + "','" + kalaID.Replace("'", "''") + "'," + IsKala + "," + (chHideZeroItems.Checked ? "1" : "0") + ")", this.fenvonexDataSetHesab.CalcGozaresheTalfighiKalaKhadamat, false, true, true, DataGridViewTriState.NotSet, null);
            }
            frmProgress.lblCaption.Text = frmProgress.lblInfo.Text = "اتمام عملیات. ارسال اطلاعات به لیست";
            frmProgress.Update();
            // The filled table is reattached and binding resumed only after every item is done, so
            // the grid shows the full result at once.
            calcGozaresheTalfighiKalaKhadamatBindingSource.DataSource = fenvonexDataSetHesab.CalcGozaresheTalfighiKalaKhadamat;
            calcGozaresheTalfighiKalaKhadamatBindingSource.ResumeBinding();
            // Closing alone does not release a form shown modelessly from this method, so it is
            // disposed explicitly.
            frmProgress.Close();
            frmProgress.Dispose();
        }

        private void btnPrint2_Click(object sender, EventArgs e)
        {
            // Second print path: the grid prints itself with its own PrintDataGridView instead of
            // going through hPrinting, with an empty column array as the last argument.
            hDataGridView1.PrintDataGridView(true, null, null, null, new DataGridViewColumn[0]);
        }

        /// <summary>
        /// Standard designer disposal: the component container is released only on explicit
        /// disposal, then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
