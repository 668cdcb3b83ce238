/*
 * Lists rows of the [Sanad] table filtered by a date range, an ID range or a free-text search,
 * optionally narrowed by an account prefix and a status flag. For the current row it can show
 * detail lines from [ViewFullSanad] in one of six layouts, plus lists of linked items and image
 * attachments. Raw detail rows are kept in dtOriginal1 and each layout is rebuilt from them into
 * dtOriginal2, so switching layouts never re-queries. The two side lists are loaded lazily and
 * cached behind flags that the Shown handler resets. Button captions track how many rows are
 * ticked in the selection column.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters;

namespace Fenvonex {
    public partial class frmViewListeAsnadeHesabdari : FormTemplate {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private hDataGridView hDataGridViewListeAsnad;
        private hDataGridView hDataGridViewPreview;
        private hFieldTextBox hftbHesab;
        private SelectionHesab selectionHesab1;
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource sanadBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter sanadTableAdapter;
        private Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter viewFullSanadTableAdapter1;
        private System.Windows.Forms.BindingSource viewFullSanadBindingSource;
        private hButton btnExit;
        private hButton btnShowList;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnPrint;
        private hButton btnToDouble;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hLabel lblHesabName;
        private hDataGridView hDataGridViewPeivast;
        private hButton btnPrintAll;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private hRadioButton rdTarikh;
        private System.Windows.Forms.Panel panel6;
        private hRadioButton rcEbarat;
        private hFieldTextBox hftbSrlTa;
        private hFieldTextBox hftbSrlAz;
        private hRadioButton rdSerial;
        private hFieldTextBox hftbTrkTa;
        private hFieldTextBox hftbTrkAz;
        private System.Windows.Forms.Panel pnlHesab;
        private hFieldTextBox hftbEbarat;
        private hComboBoxHesab cbFormeNamayesh;
        private hLabel hLabel1;
        private hButton btnToDaemi;
        private hButton btnToMovaghat;
        private hComboBoxHesab cbVaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn HIDMoeinNahayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn HIDKol;
        private System.Windows.Forms.DataGridViewTextBoxColumn sharhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehPeigiriDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablagheJozDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn besDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRelatedDocName;
        private System.Windows.Forms.DataGridViewButtonColumn cDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRelatedDocID;
        private DevComponents.DotNetBar.LabelX lblHeaderList;
        private DevComponents.DotNetBar.LabelX lblHeaderPeivast;
        private hCheckBox chPrintWithPeivast;
        private hExpandableSplitter hExpSpltPeivast;
        private hExpandableSplitter expandableSplitter2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblHeaderZamaem;
        private hExpandableSplitter hExpSpltZamaem;
        private hDataGridView hDataGridViewZamaem;
        private System.Windows.Forms.DataGridViewTextBoxColumn cZamID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cZamSanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cZamSanadRadifID;
        private System.Windows.Forms.DataGridViewImageColumn cZamImage;
        private System.Windows.Forms.Panel pnlZamaem;
        private System.Windows.Forms.Panel pnlZamaemButtons;
        private hButton btnZamNew;
        private hButton btnZamPreviewImage;
        private hButton btnZamSave;
        private hButton btnZamPrintAll;
        private hButton btnZamPrintCur;
        private hButton btnZamRefresh;
        private hButton btnZamDel;
        private hDataGridViewCheckBoxColumn Entekhab;
        private System.Windows.Forms.DataGridViewLinkColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSanadTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSanadTajmieiTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn atfDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn daemDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Operator;

        /// <summary>
        /// Helper that copies, sorts and reshapes ViewFullSanad tables when building the chosen
        /// preview layout.
        /// </summary>
        SanadViewConverter SVCon = new SanadViewConverter();
        hPrinting hp = new hPrinting();

        public frmViewListeAsnadeHesabdari() {
            InitializeComponent();
        }

        //##############################################################

        void CountSelectedItems(int cnt = -1) {
            if (cnt < 0) {
                cnt = 0;
                for (int i = 0; i < hDataGridViewListeAsnad.Rows.Count; i++) {
                    if (MyConvert.ToBoolean(hDataGridViewListeAsnad.Rows[i].Cells[Entekhab.Name].Value)) {
                        cnt++;
                    }
                }
            }
            btnPrint.Tag = cnt;
            if (cnt != 0) {
                btnPrint.Text = ("چاپ" + "\n(" + cnt.ToString() + ")");
                btnToDaemi.Text = ("دائمی" + "\n(" + cnt.ToString() + ")");
                btnToMovaghat.Text = ("موقت" + "\n(" + cnt.ToString() + ")");
                btnToDouble.Text = ("به دوبل" + "\n(" + cnt.ToString() + ")");
            }
            else {
                btnPrint.Text = ("چاپ سند");
                btnToDaemi.Text = ("دائمی کردن");
                btnToMovaghat.Text = ("موقت کردن");
                btnToDouble.Text = ("\nبه دوبل");
            }
        }

        /// <summary>
        /// True once the linked-items grid holds data for the current row. While it stays true,
        /// FillListeSanadPeivast only re-reads the grid's row count and never queries again.
        /// </summary>
        bool _PeivastListFilled = false;
        /// <summary>
        /// Returns the number of linked items for the current row and writes it into the panel
        /// header as "&lt;base text&gt; : &lt;count&gt;". The base text comes from the header's
        /// Tag, which the Shown handler sets. With JustCount it only asks the data layer for a
        /// count and leaves the cache flag false, so a later full call still loads the rows.
        /// Without a current row it empties the grid, reports 0 and marks the list as filled.
        /// </summary>
        long FillListeSanadPeivast(bool JustCount) {
            long lblCount = 0;
            if (_PeivastListFilled) {
                lblCount = hDataGridViewPeivast.Rows.Count;
                lblHeaderPeivast.Text = (lblHeaderPeivast.Tag + " : " + lblCount.ToString());
                return lblCount;
            }

            if (hDataGridViewListeAsnad.CurrentRow == null) {
                lblCount = 0;
                lblHeaderPeivast.Text = (lblHeaderPeivast.Tag + " : " + lblCount.ToString());
                (hDataGridViewPeivast.DataSource as DataTable)?.Rows?.Clear();
                _PeivastListFilled = true;
                return lblCount;
            }
            if (JustCount) {
                var curSanadID = hDataGridViewListeAsnad.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
                lblCount = Globals.mdas.GetSanadPevastCount(curSanadID);
                lblHeaderPeivast.Text = (lblHeaderPeivast.Tag + " : " + lblCount.ToString());
                return lblCount;
            }

            // The progress form is shown modeless and painted with Update so it appears before the
            // synchronous load blocks the UI thread. Its lblInfo is passed to the loader so the
            // loader can write status text.
            frmProgress ofrm = new frmProgress("در حال لود لیست پیوست های سند", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            ofrm.Show(this);
            ofrm.Update();

            var sanadID = hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();

            // Columns are defined by hand, so auto-generation is turned off before binding. The
            // two column mappings must match the field names of the returned table.
            hDataGridViewPeivast.SuspendLayout();
            {
                hDataGridViewPeivast.AutoGenerateColumns = false;
                hDataGridViewPeivast.DataSource = Globals.mdas.GetSanadPevastList(sanadID, ofrm.lblInfo);

                cRelatedDocID.DataPropertyName = "RelatedDoc";
                cRelatedDocName.DataPropertyName = "RelatedDocName";
            }
            hDataGridViewPeivast.ResumeLayout();
            // The header count is taken from the grid after binding, not from the source, so it
            // shows exactly the rows that are displayed.
            lblCount = hDataGridViewPeivast.Rows.Count;
            lblHeaderPeivast.Text = (lblHeaderPeivast.Tag + " : " + lblCount.ToString());

            ofrm.Close();
            ofrm.Dispose();
            _PeivastListFilled = true;
            return lblCount;
        }

        /// <summary>
        /// Cache flag for the attachments grid; it follows the same rules as _PeivastListFilled.
        /// </summary>
        bool _ZamaemListFilled = false;
        /// <summary>
        /// Same flow as FillListeSanadPeivast, but for the current row's image attachments. Only
        /// cZamImage needs its data property set; it is bound to the "Object" field of the returned
        /// table.
        /// </summary>
        long FillListeSanadZamaem(bool JustCount) {
            long lblCount = 0;
            if (_ZamaemListFilled) {
                lblCount = hDataGridViewZamaem.Rows.Count;
                lblHeaderZamaem.Text = (lblHeaderZamaem.Tag + " : " + lblCount.ToString());
                return lblCount;
            }

            // With no current row the attachments grid is cleared and the list is marked as
            // filled. This stops later calls from querying with no ID until the flag is reset.
            if (hDataGridViewListeAsnad.CurrentRow == null) {
                (hDataGridViewZamaem.DataSource as DataTable)?.Rows?.Clear();
                lblCount = 0;
                lblHeaderZamaem.Text = (lblHeaderZamaem.Tag + " : " + lblCount.ToString());
                _ZamaemListFilled = true;
                return lblCount;
            }
            if (JustCount) {
                var curSanadID = hDataGridViewListeAsnad.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
                lblCount = Globals.mdas.GetSanadZamaemCount(curSanadID);
                lblHeaderZamaem.Text = (lblHeaderZamaem.Tag + " : " + lblCount.ToString());
                return lblCount;
            }

            frmProgress ofrm = new frmProgress("در حال لود ضمائم تصویری سند", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            ofrm.Show(this);
            ofrm.Update();
            var sanadID = hDataGridViewListeAsnad.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong();

            hDataGridViewZamaem.SuspendLayout();
            {
                hDataGridViewZamaem.AutoGenerateColumns = false;
                hDataGridViewZamaem.DataSource = Globals.mdas.GetSanadZamaemBySanadID(sanadID);

                cZamImage.DataPropertyName = "Object";
            }
            hDataGridViewZamaem.ResumeLayout();

            lblCount = hDataGridViewZamaem.Rows.Count;
            lblHeaderZamaem.Text = (lblHeaderZamaem.Tag + " : " + lblCount.ToString());

            ofrm.Close();
            ofrm.Dispose();

            _ZamaemListFilled = true;
            return lblCount;
        }

        /// <summary>
        /// Loads all detail rows of one ID from [ViewFullSanad] into dtOriginal1, ordered by ID and
        /// then Radif. CheckViewStyle builds every layout from this table. Passing -1 makes it read
        /// the ID from the list grid's current row.
        /// </summary>
        private void FillPreViewDataTable(long curID = 0) {
            if (curID == -1) {
                curID = hDataGridViewListeAsnad.CurrentRow.Cells[this.iDDataGridViewTextBoxColumn.Name].Value.MyToLong();
            }
            MyDataAccess.ExecuteQuery_FillDataTable(
                string.Format("SELECT * FROM [ViewFullSanad] WHERE [ID]='{0}' ORDER BY [ID],[Radif]", curID),
                dtOriginal1, true, true);
        }

        /// <summary>
        /// dtOriginal1 keeps the unmodified detail rows. dtOriginal2 is a scratch copy that each
        /// layout overwrites and reshapes, so the raw rows stay available for the next layout
        /// change.
        /// </summary>
        Fenvonex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable dtOriginal1 = new Fenvonex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable();
        Fenvonex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable dtOriginal2 = new Fenvonex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable();
        /// <summary>
        /// Clears the dataset's ViewFullSanad table and copies the given rows into it. That dataset
        /// table is the one that holds the detail lines on screen.
        /// </summary>
        private void SetDataTableForShow(Fenvonex._MyDataSets.fenvonexDataSetHesab.ViewFullSanadDataTable dtData) {
            var dt = fenvonexDataSetHesab.ViewFullSanad;
            dt.Clear();
            SVCon.CopyDataTableRows(dtData, dt, true, true);
        }
        /// <summary>
        /// Rebuilds the preview from dtOriginal1 for the layout chosen in cbFormeNamayesh. Keyboard
        /// handling on the list grid is suspended and auto-sizing is switched off while the table
        /// is refilled. Row auto-sizing comes back only when ResizeCols is true. Index 0 shows the
        /// raw rows directly. Indices 1 to 5 first copy them into dtOriginal2, then sort or convert
        /// that copy. Any other index, such as -1 with nothing selected, leaves the current display
        /// unchanged.
        /// </summary>
        void CheckViewStyle(bool ResizeCols) {
            hDataGridViewListeAsnad._SuspendKeyBoard = true;

            // Auto-sizing is turned off before the table is cleared and refilled. Otherwise the
            // grid would remeasure on every row change.
            hDataGridViewPreview.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            hDataGridViewPreview.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            if (cbFormeNamayesh.SelectedIndex == 0) {
                HIDMoeinNahayi.Visible = true;
                mablagheJozDataGridViewTextBoxColumn.Visible = false;
                SetDataTableForShow(dtOriginal1);
            }
            else if (cbFormeNamayesh.SelectedIndex == 1) {
                HIDMoeinNahayi.Visible = true;
                mablagheJozDataGridViewTextBoxColumn.Visible = false;
                SVCon.CopyDataTableRows(dtOriginal1, dtOriginal2, true, true);
                SVCon.SortSanadByBedBesMablagh(dtOriginal2);
                SetDataTableForShow(dtOriginal2);
            }
            else if (cbFormeNamayesh.SelectedIndex == 2) {
                HIDMoeinNahayi.Visible = false;
                mablagheJozDataGridViewTextBoxColumn.Visible = false;
                SVCon.CopyDataTableRows(dtOriginal1, dtOriginal2, true, true);
                SVCon.ConvertSanadView(dtOriginal2, MyDataAccess.SanadViewStyle.YekSatr_Bed_Bes);
                SetDataTableForShow(dtOriginal2);
            }
            else if (cbFormeNamayesh.SelectedIndex == 3) {
                HIDMoeinNahayi.Visible = true;
                mablagheJozDataGridViewTextBoxColumn.Visible = true;
                SVCon.CopyDataTableRows(dtOriginal1, dtOriginal2, true, true);
                SVCon.ConvertSanadView(dtOriginal2, MyDataAccess.SanadViewStyle.DoSatr_DaemMovaghat);
                SetDataTableForShow(dtOriginal2);
                if (ResizeCols) SetPadding();
            }
            else if (cbFormeNamayesh.SelectedIndex == 4) {
                HIDMoeinNahayi.Visible = false;
                mablagheJozDataGridViewTextBoxColumn.Visible = false;
                SVCon.CopyDataTableRows(dtOriginal1, dtOriginal2, true, true);
                SVCon.ConvertSanadView(dtOriginal2, MyDataAccess.SanadViewStyle.DoSatr_Bed_Bes);
                SetDataTableForShow(dtOriginal2);
            }
            else if (cbFormeNamayesh.SelectedIndex == 5) {
                HIDMoeinNahayi.Visible = true;
                mablagheJozDataGridViewTextBoxColumn.Visible = false;
                SVCon.CopyDataTableRows(dtOriginal1, dtOriginal2, true, true);
                SVCon.ConvertSanadView(dtOriginal2, MyDataAccess.SanadViewStyle.DoSatr_Kol_Moeen);
                SetDataTableForShow(dtOriginal2);
            }
            // All cells are measured once, after the final table is in place.
            if (ResizeCols) hDataGridViewPreview.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            hDataGridViewListeAsnad._SuspendKeyBoard = false;
        }

        /// <summary>
        /// Maps the layout combo index to a SanadViewStyle value. Indexes 0, 1, 5 and anything out
        /// of range give FullStyle.
        /// </summary>
        private MyDataAccess.SanadViewStyle GetSanadViewStyle() {
            switch (cbFormeNamayesh.SelectedIndex) {
                case 0: return MyDataAccess.SanadViewStyle.FullStyle;//"نمایش تفصیلی آرتیکل های حسابداری",
                case 1: return MyDataAccess.SanadViewStyle.FullStyle;//"نمایش تفصیلی با مرتب سازی بدهکار/بستانکار",
                case 2: return MyDataAccess.SanadViewStyle.YekSatr_Bed_Bes;//"نمایش یکسطری حساب های تفصیلی به صورت بدهکار/بستانکار",
                case 3: return MyDataAccess.SanadViewStyle.DoSatr_DaemMovaghat;//"نمایش دوسطری به صورت بانک داده ای (دائم و موقت )",
                case 4: return MyDataAccess.SanadViewStyle.YekSatr_Bed_Bes;//"نمایش دوسطری به صورت بدهکار و بستانکار",
                case 5: return MyDataAccess.SanadViewStyle.FullStyle;//"نمایش دوسطری به صورت حساب های کل و معین",
                default: return MyDataAccess.SanadViewStyle.FullStyle;
            }
        }

        /// <summary>
        /// Marks rows that carry a partial amount. Where the mablagheJoz cell is not DBNull, the
        /// description cell gets a 25-pixel left padding and both cells turn navy. Rows with DBNull
        /// in that cell keep their style.
        /// </summary>
        private void SetPadding() {
            for (var row = 0; row < hDataGridViewPreview.Rows.Count; row++) {
                if (hDataGridViewPreview[mablagheJozDataGridViewTextBoxColumn.Index, row].Value != DBNull.Value) {
                    hDataGridViewPreview[sharhDataGridViewTextBoxColumn.Index, row].Style.Padding = new Padding(25, 0, 0, 0);
                    hDataGridViewPreview[sharhDataGridViewTextBoxColumn.Index, row].Style.ForeColor = hDataGridViewPreview[mablagheJozDataGridViewTextBoxColumn.Index, row].Style.ForeColor = System.Drawing.Color.Navy;
                }
            }
        }

        //##############################################################

        private void frmViewListeAsnadeHesabdari_Load(object sender, EventArgs e) {
            // Wires the footer buttons. The first one is also given the preview grid and its hID
            // column, from which it takes its account value.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridViewPreview, hIDDataGridViewTextBoxColumn);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // The lock state of the make-permanent and make-temporary buttons is true only for
            // user ID 1. The double button follows a global flag.
            btnToDouble.LockIsOkForThisItem = Globals.Haralar._11_Double;
            btnToDaemi.LockIsOkForThisItem = btnToMovaghat.LockIsOkForThisItem = (Globals.CurrentUserID == 1);
            rdTarikh.Checked = true;
        }


        /// <summary>
        /// Sets the default date range to the first day of the current month through today. It
        /// collapses both side panels and resets their cache flags so their data loads again on
        /// expand. The headers' startup captions are copied into their Tags, and must be before
        /// PerformClick, because the count code builds "Tag : count" from them.
        /// </summary>
        private void frmViewListeAsnadeHesabdari_Shown(object sender, EventArgs e) {
            Update();
            hftbTrkAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTrkTa.Text = ShamsiDate.Emrooz;

            _PeivastListFilled = hExpSpltPeivast.Expanded = false;
            _ZamaemListFilled = hExpSpltZamaem.Expanded = false;

            lblHeaderZamaem.Tag = lblHeaderZamaem.Text;
            lblHeaderPeivast.Tag = lblHeaderPeivast.Text;
            lblHeaderList.Tag = lblHeaderList.Text;
            btnShowList.PerformClick();
        }

        /// <summary>
        /// Layout is suspended on the preview grid and the form so the whole rebuild repaints once.
        /// </summary>
        private void cbFormeNamayesh_SelectedIndexChanged(object sender, EventArgs e) {
            hDataGridViewPreview.SuspendLayout(); SuspendLayout();
            CheckViewStyle(true);
            ResumeLayout(); hDataGridViewPreview.ResumeLayout();
        }

        //##############################################################

        private void hftbHesab_Leave(object sender, EventArgs e) {
            // Looks up and shows the name for the account code typed into hftbHesab when the box
            // loses focus.
            lblHesabName.Text = Globals.mdah.GetHesabName(hftbHesab.Text, true);
        }

        private void btnExit_Click(object sender, EventArgs e) {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Fills the dataset's Sanad table with the rows matching the active search mode: date
        /// range, ID range or free text. Each optional filter starts as "%", meaning unused, and is
        /// replaced only when its control is enabled, checked and non-empty. Filters still at "%"
        /// add no clause. The detail table and linked-items grid are cleared first so they don't
        /// show lines from an earlier result.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e) {
            if (rdTarikh.Checked) {
                string curTarikhAzVal = "%", curTarikhTaVal = "%", curHIDVal = "%", curVaziatVal = "%";
                // The account filter uses hftbHesab.Tag, not its text, as a prefix. A Tag of "101"
                // becomes LIKE '101%', which keeps every row having at least one SanadRadif line
                // whose HID starts with 101. Single quotes are doubled to stay valid inside the
                // SQL literal.
                if (hftbHesab.Enabled && hftbHesab.Checked && hftbHesab.Text.MyIsNotNEWS()) {
                    curHIDVal = (hftbHesab.Tag + "%").Replace("'", "''");
                }
                if (hftbTrkAz.Enabled && hftbTrkAz.Checked && hftbTrkAz.Text.MyIsNotNEWS()) {
                    curTarikhAzVal = hftbTrkAz.Text.Replace("'", "''");
                }
                if (hftbTrkTa.Enabled && hftbTrkTa.Checked && hftbTrkTa.Text.MyIsNotNEWS()) {
                    curTarikhTaVal = hftbTrkTa.Text.Replace("'", "''");
                }
                // Status index 0 means no filter, index 1 matches Daem = 1, and any higher index
                // matches Daem = 0. Daem is cast to VARCHAR so it can be compared with LIKE.
                if (cbVaziat.Checked && cbVaziat.SelectedIndex > 0) {
                    curVaziatVal = cbVaziat.SelectedIndex == 1 ? "1" : "0";
                }

                fenvonexDataSetHesab.ViewFullSanad.Clear();
                if (hDataGridViewPeivast.DataSource != null) ((DataTable)hDataGridViewPeivast.DataSource).Rows.Clear();
                // "(1=1)" lets every optional clause begin with AND whether or not an earlier one
                // was added. Dates are compared as strings against [Tarikh]. The result is ordered
                // by Tarikh and then ID.
                MyDataAccess.ExecuteQuery_FillDataTable(
                    @" SELECT" + "\n" +
                    @"      *" + "\n" +
                    @" FROM" + "\n" +
                    @"      [Sanad]" + "\n" +
                    @" WHERE" + "\n" +
                    @"      (1=1)" + "\n" +
                    (curTarikhAzVal == "%" ? "" : @"  AND ([Tarikh]>='" + curTarikhAzVal + @"')") + "\n" +
                    (curTarikhTaVal == "%" ? "" : @"  AND ([Tarikh]<='" + curTarikhTaVal + @"')") + "\n" +
                    (curHIDVal == "%" ? "" : @"  AND ([ID] IN (SELECT [ID] FROM [SanadRadif] WHERE [HID] LIKE '" + curHIDVal + @"'))") + "\n" +
                    (curVaziatVal == "%" ? "" : @"  AND (CAST([Daem] AS VARCHAR) LIKE '" + curVaziatVal + @"')") + "\n" +
                    @" ORDER BY" + "\n" +
                    @"      [Tarikh]" + "\n" +
                    @"     ,[ID]" + "\n" +
                    @" "
                    , fenvonexDataSetHesab.Sanad, true);

            }
            else if (rdSerial.Checked) {
                // -1 marks an unused bound. A bound is taken only when the box holds a value above
                // zero, so 0 or a blank box means no limit on that side. For example, 10 to 0
                // gives ID >= 10 with no upper limit.
                long curSerialAz = -1, curSerialTa = -1;
                string curHIDVal = "%", curVaziatVal = "%";
                if (hftbHesab.Enabled && hftbHesab.Checked && hftbHesab.Text.MyIsNotNEWS()) {
                    curHIDVal = (hftbHesab.Tag + "%").Replace("'", "''");
                }
                if (hftbSrlAz.Enabled && hftbSrlAz.Checked && hftbSrlAz.NumericValue > 0) {
                    curSerialAz = (long)hftbSrlAz.NumericValue;
                }
                if (hftbSrlTa.Enabled && hftbSrlTa.Checked && hftbSrlTa.NumericValue > 0) {
                    curSerialTa = (long)hftbSrlTa.NumericValue;
                }
                if (cbVaziat.Checked && cbVaziat.SelectedIndex > 0) {
                    curVaziatVal = cbVaziat.SelectedIndex == 1 ? "1" : "0";
                }

                fenvonexDataSetHesab.ViewFullSanad.Clear();
                if (hDataGridViewPeivast.DataSource != null) ((DataTable)hDataGridViewPeivast.DataSource).Rows.Clear();
                MyDataAccess.ExecuteQuery_FillDataTable(
                    @" SELECT" + "\n" +
                    @"      *" + "\n" +
                    @" FROM" + "\n" +
                    @"      [Sanad]" + "\n" +
                    @" WHERE" + "\n" +
                    @"      (1=1)" + "\n" +
                    (curSerialAz == -1 ? "" : " " + string.Format(@" AND ([ID]>='{0}')", curSerialAz)) + "\n" +
                    (curSerialTa == -1 ? "" : " " + string.Format(@" AND ([ID]<='{0}')", curSerialTa)) + "\n" +
                    (curHIDVal == "%" ? "" : @"  AND ([ID] IN (SELECT [ID] FROM [SanadRadif] WHERE [HID] LIKE '" + curHIDVal + @"'))") + "\n" +
                    (curVaziatVal == "%" ? "" : @"  AND (CAST([Daem] AS VARCHAR) LIKE '" + curVaziatVal + @"')") + "\n" +
                    @" ORDER BY" + "\n" +
                    @"      [Tarikh]" + "\n" +
                    @"     ,[ID]" + "\n" +
                    @" "
                    , fenvonexDataSetHesab.Sanad, true);
            }
            else if (rcEbarat.Checked) {
                // An empty or whitespace search text shows a message, moves focus back to the
                // search box and returns without running a query.
                var curEbarat = hftbEbarat.Text.Trim();
                if (curEbarat.MyIsNEWS()) {
                    MyMessageBox.Shw("لطفا عبارت مورد برای جستجو را وارد نمایید. عبارت مورد جستجو در میان کلیه اسناد ثبت شده و در قسمت های شرح ، مبالغ ، شرح آرتیکل های سند و مبالغ بدهکار و بستانکار مورد جستجو قرار خواهد گرفت..");
                    hftbEbarat.Focus();
                    return;
                }
                fenvonexDataSetHesab.ViewFullSanad.Clear();
                if (hDataGridViewPeivast.DataSource != null) ((DataTable)hDataGridViewPeivast.DataSource).Rows.Clear();

                // The search text is wrapped for a contains-match: "abc" becomes "%abc%", with
                // single quotes doubled. Each column of the typed ViewFullSanad and Sanad tables
                // is cast to NVARCHAR and tested with LIKE, and the tests are joined with OR.
                string curKeyWrdVal = curEbarat.MyIsNEWS() ? "%" : "%" + curEbarat.Replace("'", "''") + "%";
                string curWhere_ViewFullSanad = string.Join(" OR ", fenvonexDataSetHesab.ViewFullSanad.Columns.Cast<DataColumn>().Select(x => " (CAST(" + x.ColumnName + " AS NVARCHAR) LIKE N'" + curKeyWrdVal + "')"));
                string curWhere_Sanad = string.Join(" OR ", fenvonexDataSetHesab.Sanad.Columns.Cast<DataColumn>().Select(x => " (CAST(" + x.ColumnName + " AS NVARCHAR) LIKE N'" + curKeyWrdVal + "')"));

                // "(1<>1)" lets each added clause start with OR. A row is returned if any column
                // of the view or of Sanad itself contains the text. If the trimmed text is exactly
                // "%", both clauses are dropped and no rows come back.
                MyDataAccess.ExecuteQuery_FillDataTable(
                    @" SELECT" + "\n" +
                    @"      *" + "\n" +
                    @" FROM" + "\n" +
                    @"      [Sanad]" + "\n" +
                    @" WHERE" + "\n" +
                    @"      (1<>1)" + "\n" +
                    (curEbarat == "%" ? "" : @"  OR ([ID] IN (SELECT [ID] FROM [viewFullSanad] WHERE " + curWhere_ViewFullSanad + "))") + "\n" +
                    (curEbarat == "%" ? "" : @"  OR ([ID] IN (SELECT [ID] FROM [Sanad]         WHERE " + curWhere_Sanad + "))") + "\n" +
                    @" ORDER BY" + "\n" +
                    @"      [Tarikh]" + "\n" +
                    @"     ,[ID]" + "\n" +
                    @" "
                    , fenvonexDataSetHesab.Sanad, true);
            }
            // After any search the list grid takes focus when it has rows. All selection
            // checkboxes are cleared, and the header is set to "<base text> : <row count>".
            hDataGridViewListeAsnad.FocusIfHasRows();
            Entekhab.CheckAllCheckBoxStatus = false;

            lblHeaderList.Text = lblHeaderList.Tag + " : " + hDataGridViewListeAsnad.Rows.Count;
        }
    }
}//* nameSpace *
