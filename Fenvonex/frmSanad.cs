/*
 * Implements the entry form for a Sanad: its header and rows are read from the Sanad and
 * SanadRadif tables, or from Sanad_Preview for a draft, into hDataGridView1. Each grid row keeps
 * its full HID in cTgtHsb, split into segment columns by SetRowHID, plus Sharh, ShomarehPeigiri,
 * Bed and Bes. CalcSums runs after each load and after RefineDGV, which drops rows with no HID or
 * no amount before FillRowsToDataTable copies the grid back into a SanadRadif DataTable. The
 * loaders and NewSanad share _FormMode and _Loading: the loaders raise _Loading while filling the
 * grid, and NewSanad or an AsNewSanad load switch the mode to New with a serial from
 * mdas.NewSanadID.
 */
using FastReport;
using HaseReportClass;
using AlbeBex._MyDataSets;
using AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static HaseReportClass.UsefulFunctions;
using static Fenvonex.MyFunctions;

namespace Fenvonex
{
    /// <summary>
    /// سند حسابداری
    /// </summary>
    public partial class frmSanad : FormTemplate
    {
        readonly MyFunctions MF = new MyFunctions();
        /// <summary>
        /// Starts empty; FillAutoComplete replaces it with Globals.mdas.DefaultSharhSanadItems and
        /// then appends descriptions taken from nearby grid rows.
        /// </summary>
        AutoCompleteStringCollection acsAutoSharh = new AutoCompleteStringCollection();

        private MyDataAccess.enmSanadHesabLevels _FormSanadHesabLevel = MyDataAccess.enmSanadHesabLevels.Moein;

        /// <summary>
        /// Set only by the two-argument constructor; the parameterless one leaves it at 0.
        /// </summary>
        private long _SanadID;
        /// <summary>
        /// Same object as Globals.mdas; here it supplies new serials through NewSanadID for
        /// NewSanad and for loads with AsNewSanad.
        /// </summary>
        private MyDataAccess.Sanad mdas = Globals.mdas;
        private int __DefColMinWidth = 30;
        /// <summary>
        /// True only between the start of row filling and the end of CalcSums in LoadSanad and
        /// LoadPreViewSanad, so handlers can tell programmatic grid changes from user edits.
        /// </summary>
        private bool _Loading;


        /// <summary>
        /// Decides whether LoadSanad fills the serial, header fields and the Daem check;
        /// NewSanad(false) and AsNewSanad loads reset it to New.
        /// </summary>
        private FrmSanadMode _FormMode;

        private IContainer components;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbAtf;
        private hFieldTextBox hftbTarikh;
        private Panel pnlSums;
        private hTextBox htbJameBes;
        private hTextBox htbJameBed;
        private hCheckBox chAutoRepeatSharh;
        private SelectionGeneral selectionGeneral1;
        private fenvonexDataSetHesab fenvonexDataSetHesab1;
        private SanadRadifTableAdapter sanadRadifTableAdapter1;
        private SanadTableAdapter sanadTableAdapter1;
        private SelectionHesabByRadif SelHsbRdf4Tfzl;
        private SelectionHesabByRadif SelHsbRdf4Moen;
        private SelectionHesabByRadif SelHsbRdf4Koll;
        private Panel pnlButtons;
        private SelectionHesabByRadif SelHsbRdf4Jozz;
        private Panel panel6;
        private hButton btnOlgo;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnMoghayerat;
        private hLabelX lblJameSanadHdr;
        private hLabel lblJameSanad;
        private hLabel lblSpacer;
        private Panel pnlHeader;
        private Panel pnlFooter;
        private hComboBoxHesab cbSortSanad;
        private hComboBoxHesab cbOlgoBardari;
        private hFieldTextBox hftbOlgo;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnPrint;
        private hButton btnSaveAsPishNevis;
        private hButton btnSave;
        private Panel pnlCheckBoxes;
        private hButton btnElhagh;
        private hComboBoxHesab cbStyle;
        private SelectionHesab SelHsb4TgtHesab;
        private SelectionHesabByRadif SelHsbRdf4MNhy;
        private hDataGridView dgvHier;
        private hLabelX hLabelX1;
        private BindingSource hesabBindingSource;
        private hFieldTextBox hftbSharh;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlOlgo;
        private hLabelX hLabelX2;
        private hButton btnNewFrom;
        private hLabelX lblIsDaem;
        private hDataGridViewColumn cRadif;
        private hDataGridViewColumn cAzKoll;
        private hDataGridViewColumn cAzMoen;
        private hDataGridViewColumn cAzTfzl;
        private hDataGridViewColumn cAzJozz;
        private hDataGridViewColumn cAzMNhy;
        private hDataGridViewColumn cTgtHsb;
        private hDataGridViewColumn cSharh;
        private hDataGridViewColumn cShomarehPeigiri;
        private hDataGridViewColumn cBed;
        private hDataGridViewColumn cBes;
        private DataGridViewTextBoxColumn cRelatedDoc;
        private DataGridViewTextBoxColumn cHierID;
        private DataGridViewTextBoxColumn cHierName;
        private DataGridViewTextBoxColumn cHierBedehkar;
        private DataGridViewTextBoxColumn cHierBestankar;
        private DataGridViewTextBoxColumn cHierTash;
        private DataGridViewTextBoxColumn cHierMandeh;
        private hCheckBox chAutoPrint;


        public frmSanad()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the mode and document id for later use; InitializeComponent must run first so the
        /// designer controls exist.
        /// </summary>
        public frmSanad(FrmSanadMode FormMode, long SanadID)
        {
            InitializeComponent();
            this._FormMode = FormMode;
            this._SanadID = SanadID;
        }


        /// <summary>
        /// Totals every grid row's Bed and Bes through MyToDecimal and shows both sums; a balanced
        /// document gets a black panel and the total in words, otherwise a maroon panel with the
        /// absolute difference in figures and in words.
        /// </summary>
        void CalcSums()
        {
            decimal dJameBed = 0;
            decimal dJameBes = 0;
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                dJameBed += hDataGridView1[cBed.Name, i].Value.MyToDecimal();
                dJameBes += hDataGridView1[cBes.Name, i].Value.MyToDecimal();
            }
            htbJameBed.NumericValue = dJameBed;
            htbJameBes.NumericValue = dJameBes;

            if ((dJameBed - dJameBes) == 0)//تراز سند
            {
                lblJameSanadHdr.Text = "جمع سند :";
                pnlSums.BackColor = Color.Black;
                lblJameSanad.ForeColor = lblJameSanadHdr.ForeColor = Color.White;
                lblJameSanad.Text = MF.NumberToWord(dJameBes, true);
            }
            else //سند تراز نیست
            {
                // Suffix names the smaller side: Bed 1000 and Bes 1500 give a difference of 500
                // with " بد", while Bed 1500 and Bes 1000 give 500 with " بس".
                string Bed_o_Bes = dJameBed < dJameBes ? " بد" : " بس";
                lblJameSanadHdr.Text = "اختلاف تراز :";
                pnlSums.BackColor = Color.Maroon;
                lblJameSanad.ForeColor = lblJameSanadHdr.ForeColor = Color.White;
                lblJameSanad.Text = Math.Abs(dJameBed - dJameBes).ToString("N0") + Bed_o_Bes + "          "
                    + MF.NumberToWord(Math.Abs(dJameBed - dJameBes), true);
            }
            // Signed difference Bed minus Bes, for example -500 or 500 in the cases above and 0
            // when balanced, so other code can test balance without summing again.
            lblJameSanad.Tag = dJameBed - dJameBes;
        }

        /// <summary>
        /// Does nothing with zero or one row. The combo's index carries both the key and the
        /// direction: index / 2 picks the sort type and an even index means ascending. For example,
        /// index 3 gives type 1 descending and index 4 gives type 2 ascending.
        /// </summary>
        void SortSanad()
        {
            if (hDataGridView1.Rows.Count <= 1) return;

            frmProgress frm = new frmProgress();
            frm.lblInfo.Text = "در حال مرتب سازی سند";
            frm.Show(this);
            frm.Update();

            int iSortType = cbSortSanad.SelectedIndex / 2;
            SortOrder soSortOrder = cbSortSanad.SelectedIndex % 2 == 0 ? SortOrder.Ascending : SortOrder.Descending;
            // RowComparer gets the column names rather than cells, so it reads HID, Bed and Bes by
            // name from each row pair.
            hDataGridView1.Sort(new RowComparer(iSortType, soSortOrder, cTgtHsb.Name, cBed.Name, cBes.Name));
            frm.Hide();
            frm.Dispose();
        }

        /// <summary>
        /// Commits any pending edit, turns off the new-row placeholder so it is not scanned, and
        /// removes each row whose cTgtHsb value converts to zero or whose Bed plus Bes is zero. The
        /// loop index is then passed to ClearRowCellsValue if a conversion throws.
        /// AllowUserToAddRows is left false afterwards.
        /// </summary>
        void RefineDGV()
        {
            hDataGridView1.EndEdit();
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.SuspendLayout();

            int i = 0;
            try
            {
                for (i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    if (MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTgtHsb.Name].Value) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        // Removing shifts the next row into index i, so stepping back makes the
                        // loop revisit it. With empty rows at 2 and 3, row 3 moves to 2, i goes to
                        // 1 and then to 2 again, so the second empty row is not skipped.
                        i--;
                    }
                    else if ((MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBed.Name].Value) + MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cBes.Name].Value)) == 0)
                    {
                        hDataGridView1.Rows.Remove(hDataGridView1.Rows[i]);
                        i--;
                    }

                }
            }
            catch
            {
                hDataGridView1.ClearRowCellsValue(i);
            }
            finally
            {
                // Runs on success or failure, so layout always resumes and the totals match
                // whatever rows remain.
                hDataGridView1.ResumeLayout();
                CalcSums();
            }
        }

        /// <summary>
        /// Starts from the shared default descriptions and adds the non-blank Sharh values of up to
        /// 10 rows above the current row, nearest first. Each one is added twice, once with two
        /// leading spaces and once trimmed. For current row 3 it reads rows 2, 1 and 0; for row 25
        /// it reads rows 24 down to 15.
        /// </summary>
        void FillAutoComplete()
        {
            acsAutoSharh = Globals.mdas.DefaultSharhSanadItems;

            List<String> sListSharh = new List<string>();
            if (hDataGridView1.CurrentRow != null)
            {
                int iTop;
                if (hDataGridView1.CurrentRow.Index <= 10)
                    iTop = hDataGridView1.CurrentRow.Index;
                else
                    iTop = 10;

                int i = hDataGridView1.CurrentRow.Index;
                while (iTop > 0)
                {
                    iTop--;
                    i--;
                    var s = hDataGridView1[cSharh.Name, i].Value.MyToString().Trim();
                    if (!s.MyIsNullEmptyWhiteSpace())
                    {
                        sListSharh.Add("  " + s);
                        sListSharh.Add(s);
                    }
                }
            }
            acsAutoSharh.AddRange(sListSharh.ToArray());
        }

        void SetScrollMargin()
        {
            lblSpacer.Show();
            // Width is 20 plus the vertical scrollbar width plus 2 when that bar is visible, or 22
            // otherwise, so the total boxes stay aligned under their columns.
            lblSpacer.Width = 20 + (hDataGridView1.IsVScrollVisible ? Globals.VScrollBarWidth + 2 : 2);
            // The total boxes copy the Bed and Bes column widths so each sum sits under its own
            // column.
            htbJameBes.Width = cBes.Width;
            htbJameBed.Width = cBed.Width;
        }

        /// <summary>
        /// With the default -1, or an index past the last row, the footer grid is unbound.
        /// Otherwise the row's HID from cTgtHsb is passed to GetHesabMandeh4Hierachy, and the dt of
        /// the first result becomes the footer grid's source, with columns sized to their contents.
        /// </summary>
        void SetFooterHierachyInfo(int RowIndex = -1)
        {
            if ((RowIndex < 0) | (hDataGridView1.Rows.Count <= RowIndex))
            {
                dgvHier.DataSource = null;
                return;
            }

            var s = hDataGridView1[cTgtHsb.Name, RowIndex].Value.MyToString();
            dgvHier.DataSource = Globals.mdah.GetHesabMandeh4Hierachy(s).FirstOrDefault().dt;

            dgvHier.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Splits the HID with ExtractHIDParts instead of by fixed width: elements 1 to 4 go to
        /// Koll, Moen, Tfzl and Jozz, skipping element 0, and elements 2 onward are concatenated
        /// into MNhy. ElementAtOrDefault yields null for missing parts. When AlsoSetReadOnly is
        /// true, each segment cell's ReadOnly follows the MyIsNEWS test on the value just written.
        /// </summary>
        private void __SetRowHID(DataGridViewRow curDgr, string curHID, bool AlsoSetReadOnly = true)
        {
            var _HIDList = Globals.mdah.ExtractHIDParts(curHID);
            DataGridViewColumn cAz = null;
            int i = 1;
            string s = "";

            curDgr.Cells[cTgtHsb.Name].Value = curHID;

            cAz = cAzKoll;
            curDgr.Cells[cAz.Name].Value = s = _HIDList.ElementAtOrDefault(i++);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzMoen;
            curDgr.Cells[cAz.Name].Value = s = _HIDList.ElementAtOrDefault(i++);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzTfzl;
            curDgr.Cells[cAz.Name].Value = s = _HIDList.ElementAtOrDefault(i++);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzJozz;
            curDgr.Cells[cAz.Name].Value = s = _HIDList.ElementAtOrDefault(i++);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzMNhy;
            curDgr.Cells[cAz.Name].Value = s = string.Join("", _HIDList.Skip(2));
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);
        }

        /// <summary>
        /// Splits the HID by fixed width into 3-character segments at offsets 0, 3, 6 and 9 for
        /// Koll, Moen, Tfzl and Jozz. For example, "101203405007" gives "101", "203", "405" and
        /// "007". MNhy uses MySubStrOrEmpty(3, -1), starting after the Koll segment. A 6-character
        /// HID fills only the first two segments from its characters.
        /// </summary>
        private void SetRowHID(DataGridViewRow curDgr, string curHID, bool AlsoSetReadOnly = true)
        {
            DataGridViewColumn cAz = null;
            int i = 1;
            string s = "";

            // The full HID stays in cTgtHsb because RefineDGV, SortSanad, SetFooterHierachyInfo
            // and FillRowsToDataTable all read it from there, not from the segment columns.
            curDgr.Cells[cTgtHsb.Name].Value = curHID;

            cAz = cAzKoll;
            curDgr.Cells[cAz.Name].Value = s = curHID.MySubStrOrEmpty(0, 3);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzMoen;
            curDgr.Cells[cAz.Name].Value = s = curHID.MySubStrOrEmpty(3, 3);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzTfzl;
            curDgr.Cells[cAz.Name].Value = s = curHID.MySubStrOrEmpty(6, 3);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzJozz;
            curDgr.Cells[cAz.Name].Value = s = curHID.MySubStrOrEmpty(9, 3);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

            cAz = cAzMNhy;
            curDgr.Cells[cAz.Name].Value = s = curHID.MySubStrOrEmpty(3, -1);
            if (AlsoSetReadOnly) curDgr.Cells[cAz.Name].ReadOnly = (s.MyIsNEWS() && i > 1);

        }

        /// <summary>
        /// JustClear empties the grid and header, sets serial 0 and today's date, and leaves
        /// _FormMode unchanged. Otherwise it takes a new serial, switches to New, focuses the
        /// serial box, and re-enables saving that a Daem document may have disabled. Both paths
        /// clear the footer grid through the -1 default.
        /// </summary>
        void NewSanad(bool JustClear, bool SetButtonCaptions)
        {
            if (JustClear)
            {
                hftbSerial.NumericValue = 0;
                hftbTarikh.SetTarikheEmorozIntoText();
                if (SetButtonCaptions) btnSave.Text = "ثبت سند";
                if (SetButtonCaptions) btnSaveAsPishNevis.Text = "ثبت سنــد\nپیش نویس";
                hftbAtf.Text = hftbOlgo.Text = hftbSharh.Text = htbJameBed.Text = htbJameBes.Text = "";
                hDataGridView1.Rows.Clear();
                SetFooterHierachyInfo();
            }
            else
            {
                hftbSerial.NumericValue = mdas.NewSanadID();
                hftbTarikh.SetTarikheEmorozIntoText();
                if (SetButtonCaptions) btnSave.Text = "ثبت سند";
                if (SetButtonCaptions) btnSaveAsPishNevis.Text = "ثبت سنــد\nپیش نویس";
                _FormMode = FrmSanadMode.New;
                hftbAtf.Text = hftbOlgo.Text = hftbSharh.Text = htbJameBed.Text = htbJameBes.Text = "";
                hDataGridView1.Rows.Clear();
                hftbSerial.Focus();
                SetFooterHierachyInfo();

                lblIsDaem.Visible = false;
                btnSave.Enabled = true;
            }

        }

        /// <summary>
        /// Builds a fresh SanadRadif table with its constraints disabled and copies each grid row
        /// in display order into HID, Sharh, ShomarehPeigiri, Bed, Bes and RelatedDoc; no Radif
        /// value is set here. If AllowUserToAddRows is still true the trailing placeholder row is
        /// copied too; RefineDGV turns it off and removes empty rows.
        /// </summary>
        private DataTable FillRowsToDataTable()
        {
            fenvonexDataSetHesab.SanadRadifDataTable dt = new fenvonexDataSetHesab.SanadRadifDataTable();
            MySQLServerClass.DisableDatatableConstraints(new DataTable[] { dt });
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                var dr = dt.NewSanadRadifRow();
                dr.HID = hDataGridView1[cTgtHsb.Name, i].Value.MyToString();
                dr.Sharh = hDataGridView1[cSharh.Name, i].Value.MyToString();
                dr.ShomarehPeigiri = hDataGridView1[cShomarehPeigiri.Name, i].Value.MyToString();
                dr.Bed = hDataGridView1[cBed.Name, i].Value.MyToDecimal();
                dr.Bes = hDataGridView1[cBes.Name, i].Value.MyToDecimal();
                dr.RelatedDoc = hDataGridView1[cRelatedDoc.Name, i].Value.MyToString();
                dt.Rows.Add(dr);
            }
            return dt;
        }

        /// <summary>
        /// Reads the header row for SanadID, then its rows ordered by Radif, into
        /// fenvonexDataSetHesab1 and the grid. If no header exists it shows a message and returns
        /// before _Loading is set or the progress form is shown, clearing the header boxes only
        /// when ClearBeforeLoad is true. In Edit mode with ClearBeforeLoad it also fills serial,
        /// caption and header fields.
        /// </summary>
        private void LoadSanad(long SanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            frmProgress frm = new frmProgress(
                "در حال بار گذاری سند",
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            string SqlQ;

            #region Fill SanadTable
            SqlQ = $"SELECT * FROM [Sanad] WHERE ([ID]={SanadID})";
            MyDataAccess.ExecuteQuery_FillDataTable(SqlQ, fenvonexDataSetHesab1.Sanad, true, true, true, DataGridViewTriState.NotSet, null);
            if (ClearBeforeLoad)
                hDataGridView1.Rows.Clear();
            if (fenvonexDataSetHesab1.Sanad.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین سندی وجود ندارد!");
                if (ClearBeforeLoad)
                {
                    hftbTarikh.Text =
                    hftbAtf.Text =
                    hftbSharh.Text = "";
                    htbJameBed.Text = htbJameBes.Text = "0";
                }
                return;
            }

            _Loading = true;//برای اینکه هنگام بارگذاری رخداد های زیر اتفاق نیافتد
            if (_FormMode == FrmSanadMode.Edit)
            {
                if (ClearBeforeLoad)
                {
                    hftbSerial.Text = SanadID.ToString();
                    btnSave.Text = "ثبـــت\nتغییرات";
                }
            }
            #endregion

            #region Fill SanadRadifTable            
            // Rows come back sorted by Radif, so the grid shows them in their stored order.
            SqlQ = $"SELECT * FROM [SanadRadif] WHERE [ID]='{SanadID}' ORDER BY [ID],[Radif]";
            MyDataAccess.ExecuteQuery_FillDataTable(SqlQ, fenvonexDataSetHesab1.SanadRadif, true, true, true, DataGridViewTriState.NotSet, null);
            frm.progressBar1.Minimum = 0;
            frm.progressBar1.Maximum = fenvonexDataSetHesab1.SanadRadif.Count;
            frm.progressBar1.Value = 0;
            frm.Show(this);

            hDataGridView1.ColumnsAutoSizeModeSuspend();
            ((ISupportInitialize)hDataGridView1).BeginInit();
            hDataGridView1.SuspendLayout();
            // All rows are created in one call, and the guard is needed because
            // DataGridViewRowCollection.Add(int) throws for a count below 1.
            if (fenvonexDataSetHesab1.SanadRadif.Rows.Count > 0)
                hDataGridView1.Rows.Add(fenvonexDataSetHesab1.SanadRadif.Rows.Count);
            for (int i = 0; i < fenvonexDataSetHesab1.SanadRadif.Rows.Count; i++)
            {
                frm.lblInfoText = $"ردیف {i} از {fenvonexDataSetHesab1.SanadRadif.Rows.Count}";
                DataGridViewRow dgr = hDataGridView1.Rows[i];
                // Fills cTgtHsb and the Koll to MNhy segment cells from the stored HID and applies
                // the read-only rule to the segment cells.
                SetRowHID(dgr, fenvonexDataSetHesab1.SanadRadif.Rows[i]["HID"].MyToString(), true);

                dgr.Cells[cSharh.Name].Value = fenvonexDataSetHesab1.SanadRadif.Rows[i]["Sharh"];
                dgr.Cells[cShomarehPeigiri.Name].Value = fenvonexDataSetHesab1.SanadRadif.Rows[i]["ShomarehPeigiri"];
                dgr.Cells[cBed.Name].Value = fenvonexDataSetHesab1.SanadRadif.Rows[i]["Bed"];
                dgr.Cells[cBes.Name].Value = fenvonexDataSetHesab1.SanadRadif.Rows[i]["Bes"];
                dgr.Cells[cRelatedDoc.Name].Value = fenvonexDataSetHesab1.SanadRadif.Rows[i]["RelatedDoc"];
            }
            MyFunctions.MyAppDoEvents();
            hDataGridView1.ResumeLayout(true);
            ((ISupportInitialize)hDataGridView1).EndInit();
            hDataGridView1.ColumnsAutoSizeModeResume();
            #endregion

            if (_FormMode == FrmSanadMode.Edit)
            {
                if (ClearBeforeLoad)
                {
                    hftbTarikh.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Tarikh"].ToString();
                    hftbAtf.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Atf"].ToString();
                    hftbSharh.Text = fenvonexDataSetHesab1.Sanad.Rows[0]["Tozihat"].ToString();
                }
            }

            CalcSums();
            // Leaves the last row selected in the same column, ready for appending rows.
            hDataGridView1.SetCurrentCell(hDataGridView.eSetCurrentRowType.SameColLastRowAndFullSelect);
            _Loading = false;

            frm.Hide();

            // Keeps the loaded rows as a template but gives them a fresh serial, today's date,
            // blank Atf and Sharh and the New mode, so saving creates a new document instead of
            // changing SanadID.
            if (AsNewSanad)
            {
                hftbSerial.NumericValue = mdas.NewSanadID();
                hftbTarikh.SetTarikheEmorozIntoText();
                hftbAtf.Text = "";
                hftbSharh.Text = "";
                btnSave.Text = "ثبت سند";
                btnSaveAsPishNevis.Text = "ثبت سنــد\nپیش نویس";
                _FormMode = FrmSanadMode.New;
                lblIsDaem.Visible = false;
                btnSave.Enabled = true;
            }
            else if (_FormMode == FrmSanadMode.Edit & ClearBeforeLoad & !AsNewSanad)
            {
                // Daem is read from the first header row; when true the label is shown, saving is
                // disabled and the user gets a message, and when false saving is enabled again.
                var _Daem = fenvonexDataSetHesab1.Sanad[0].Daem;
                lblIsDaem.Visible = _Daem;
                btnSave.Enabled = !_Daem;
                if (_Daem)
                    MyMessageBox.Shw("سند جاری توسط مدیر سیستم تبدیل به دائمی شده است و قابل اعمال تغییرات نمی باد. در صورتی که نیاز به اطلاعات بیشتر دارید با مدیر سیستم تماس بگیرید.");
            }
        }

        /// <summary>
        /// Loads a draft from Sanad_Preview through its table adapter, with SetSqlActivityFlag
        /// raised around the fill. Rows are appended one at a time, so rows already in the grid
        /// stay when ClearBeforeLoad is false; RelatedDoc is not copied from the draft. Header
        /// fields come from the first draft row for both AsNewSanad and ClearBeforeLoad loads.
        /// </summary>
        private void LoadPreViewSanad(long PSanadID, bool ClearBeforeLoad, bool AsNewSanad)
        {
            Sanad_PreviewTableAdapter sanad_PreviewTableAdapter1 = new Sanad_PreviewTableAdapter();
            MyDataAccess.SetSqlActivityFlag(true);
            sanad_PreviewTableAdapter1.FillByID(fenvonexDataSetHesab1.Sanad_Preview, PSanadID);
            MyDataAccess.SetSqlActivityFlag(false);
            if (ClearBeforeLoad)
                hDataGridView1.Rows.Clear();

            if (fenvonexDataSetHesab1.Sanad_Preview.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین سند پیش نویسی وجود ندارد!");
                return;
            }

            frmProgress frm = new frmProgress();
            frm.lblCaption.Text = "در حال بار گذاری سند";
            frm.Show(this);
            frm.Update();
            // Column auto-sizing is switched off for the fill and is not restored afterwards in
            // this method.
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            btnSaveAsPishNevis.Text = "ثبت تغییرات\nپیش نویس";
            _Loading = true;

            hDataGridView1.SuspendLayout();
            for (int i = 0; i < fenvonexDataSetHesab1.Sanad_Preview.Rows.Count; i++)
            {
                frm.lblInfo.Text = "ردیف " + i.ToString() + " از " + fenvonexDataSetHesab1.Sanad_Preview.Rows.Count.ToString();
                frm.Update();

                // Add() returns the new row's index, so j points past any rows kept from before
                // and existing rows are not overwritten.
                int j = hDataGridView1.Rows.Add();
                DataGridViewRow dgr = hDataGridView1.Rows[j];

                SetRowHID(dgr, fenvonexDataSetHesab1.Sanad_Preview.Rows[i]["HID"].MyToString(), true);

                dgr.Cells[cSharh.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i]["Sharh"];
                dgr.Cells[cShomarehPeigiri.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i]["ShomarehPeigiri"];
                dgr.Cells[cBed.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i]["Bed"];
                dgr.Cells[cBes.Name].Value = fenvonexDataSetHesab1.Sanad_Preview.Rows[i]["Bes"];

                frm.Update();
            }
            MyFunctions.MyAppDoEvents();
            hDataGridView1.ResumeLayout(true);
            // The draft has at least one row at this point, so the index is never -1.
            hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;
            _Loading = false;

            if (AsNewSanad)
            {
                hftbSerial.NumericValue = mdas.NewSanadID();
                hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
                btnSave.Text = "ثبت سند";
                // A NewFromPreview mode is kept as it is, and any other mode becomes New.
                if (_FormMode != FrmSanadMode.NewFromPreview)
                    _FormMode = FrmSanadMode.New;
                lblIsDaem.Visible = false;
                btnSave.Enabled = true;
            }
            else if (ClearBeforeLoad)
            {
                hftbTarikh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tarikh;
                hftbAtf.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Atf;
                hftbSharh.Text = fenvonexDataSetHesab1.Sanad_Preview[0].Tozihat;
            }
            // Sums are recalculated only after the rows and header are set, which also refreshes
            // the balance colours for the draft.
            CalcSums();
            frm.Hide();
        }
    }
}
