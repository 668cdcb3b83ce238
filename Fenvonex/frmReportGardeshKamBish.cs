/*
 * Lists accounts whose debit, credit or combined turnover within a date range compares to an
 * entered amount by the chosen operator. The constructors set the starting combo indexes, and Load
 * fills in the default dates and then clicks the show button so results appear at once.
 * btnShow_Click turns the filter controls into code patterns, picks one of nine table-adapter fill
 * queries from the cbGardesh and cbAmalgar indexes, and fills the ViewFullSanad table bound to the
 * grid. It then refreshes the footer totals and stores a caption in btnPrint.Tag, which
 * btnPrint_Click later reads. SetScrollMargin keeps the footer total boxes lined up under the Bed
 * and Bes columns.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System.Data.SqlClient;
using FenvonexUserControls;
using FenvonexHesab;

namespace Fenvonex
{
    public partial class frmReportGardeshKamBish : FormTemplate
    {
        /// <summary>
        /// Mode becomes the cbGardesh index (0 debit, 1 credit, 2 either, going by the fill methods
        /// it selects), and the operator is reset to index 0, overriding the designer's preset of
        /// 1.
        /// </summary>
        public frmReportGardeshKamBish(int Mode)
        {
            InitializeComponent();
            cbGardesh.SelectedIndex = Mode;
            cbType.SelectedIndex=0;
            cbAmalgar.SelectedIndex = 0;
        }
        /// <summary>
        /// Mode2 is the cbAmalgar index: 0 picks the KamAz fills, 1 the BishAz fills and 2 the
        /// Mosavi fills.
        /// </summary>
        public frmReportGardeshKamBish(int Mode, int Mode2)
        {
            InitializeComponent();
            cbGardesh.SelectedIndex = Mode;
            cbType.SelectedIndex = 0;
            cbAmalgar.SelectedIndex = Mode2;
        }
        /// <summary>
        /// The spacer takes the vertical scrollbar's width only while that scrollbar is showing, so
        /// the total boxes stay under their columns; it runs again whenever a grid column is
        /// resized.
        /// </summary>
        private void SetScrollMargin()
        {
            lblSpacer.Width = Globals.VScrollBarWidth;
            lblSpacer.Visible = hDataGridView1.IsVScrollVisible;
            hftbJameBes.Width = cLst_Bes.Width;
            hftbJameBed.Width = cLst_Bed.Width;
        }
        /// <summary>
        /// Totals are summed over every row of the dataset table rather than over grid rows; for
        /// example, Bed values 100 and 250 put 350 in hftbJameBed. An empty grid shows zeros.
        /// </summary>
        private void CalculateSums()
        {
            decimal Motaghazi = 0;
            decimal Mozi = 0;
            if (hDataGridView1.Rows.Count == 0)
            {
                hftbJameBed.Text = Mozi.MyToString();
                hftbJameBes.Text = Motaghazi.MyToString();
                return;
            }

            for (int i = 0; i < fenvonexDataSetHesab.ViewFullSanad.Count; i++)
            {
                Motaghazi += fenvonexDataSetHesab.ViewFullSanad[i].Bes;
                Mozi += fenvonexDataSetHesab.ViewFullSanad[i].Bed;
            }
            hftbJameBed.Text = Mozi.MyToString();
            hftbJameBes.Text = Motaghazi.MyToString();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void hftbHesab_Leave(object sender, EventArgs e)
        {
        }

        private void frmReportGardeshKamBish_Load(object sender, EventArgs e)
        {
            // Hooked here, after InitializeComponent has finished the layout, so the designer's
            // column setup does not fire it.
            hDataGridView1.ColumnWidthChanged += new DataGridViewColumnEventHandler((sdr, ea) => { SetScrollMargin(); });
            SetFormFooterButtonPosAndEventHandler(this.btnMoeinWithRiz, OpenfrmViewGardeshWithRiz,  hDataGridView1, cLst_HID);
            SetFormFooterButtonPosAndEventHandler(this.btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(this.btnMojodiKala, OpenfrmMojodiKala);

            // Default range runs from the first day of the current month to today.
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;
            lblSpacer.Width = Globals.VScrollBarWidth;
            SetScrollMargin();
            this.btnShowList.PerformClick();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Unset limits fall back to the widest Shamsi range, so an unchecked date box means
            // all dates.
            string Az = ShamsiDate.MinShamsiDate;
            string Ta = ShamsiDate.MaxShamsiDate;
            string TrkTyp = "%" ;
            string HID = "%";
            if (hftbAz.Checked && hftbAz.Text != "")
            {
                Az = hftbAz.Text;
            }
            // This tests hftbAz.Checked, not a check on hftbTa, because hftbAz enables hftbTa
            // through EnableRelatedControl1.
            if (hftbAz.Checked && hftbTa.Text != "")
            {
                Ta = hftbTa.Text;
            }
            // The selected code gets a SQL LIKE wildcard: "101" becomes "101%", which matches
            // every code starting with 101.
            if (hftbAzHesab.CheckedAndNotNews)
            {
                HID = hftbAzHesab.HIDOrGID + "%";
            }
            // Each level is a run of single-character wildcards of fixed length (3, 6, 9 or 12),
            // so only codes of exactly that length match. An unchecked type keeps "%", which
            // matches all levels.
            if(cbType.Checked)
            {
                if (cbType.SelectedIndex == 0)
                {
                    TrkTyp = "___";
                }
                else if (cbType.SelectedIndex == 1)
                {
                    TrkTyp = "______";
                }
                else if (cbType.SelectedIndex == 2)
                {
                    TrkTyp = "_________";
                }
                else if (cbType.SelectedIndex == 3)
                {
                    TrkTyp = "____________";
                }
            }
            MyDataAccess.SetSqlActivityFlag(true);
            decimal Mablagh = hftbMablagh.Text.MyToDecimal();
            // If either combo index is outside 0 to 2, no fill runs and the table keeps its
            // previous rows.
            if (cbGardesh.SelectedIndex == 0)
            {
                if (cbAmalgar.SelectedIndex == 0)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 1)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 2)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
            }
            else if (cbGardesh.SelectedIndex == 1)
            {
                if (cbAmalgar.SelectedIndex == 0)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBesKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 1)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBesBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 2)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBesMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
            }
            else if (cbGardesh.SelectedIndex == 2)
            {
                if (cbAmalgar.SelectedIndex == 0)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedBesKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 1)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedBesBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
                else if (cbAmalgar.SelectedIndex == 2)
                {
                    this.viewFullSanadTableAdapter.FillHBaGardeshBedBesMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanad, TrkTyp, HID, Mablagh, Az, Ta);
                }
            }
            // Runs after the fill so that the totals and the scroll margin match the new rows.
            CalculateSums();
            lblSpacer.Visible = hDataGridView1.IsVScrollVisible;
            MyDataAccess.SetSqlActivityFlag(false);

            // This caption is stored in btnPrint.Tag and passed to PrintReportGardesh. The
            // list-style print does not use it.
            string strBtnForPrintTag = "";
            if (cbType.Checked)
            {
                strBtnForPrintTag = "حسابهای " + this.cbType.Text + " " + this.cbGardesh.Text;
            }
            else
            {
                strBtnForPrintTag = "حسابهای " + this.cbGardesh.Text;
            }
            strBtnForPrintTag += " " + this.cbAmalgar.Text + " " + this.hftbMablagh.Text;
            if (hftbAz.Checked && hftbAz.Text != "")
            {
                strBtnForPrintTag += " از " + hftbAz.Text;
            }
            if (hftbAz.Checked && hftbTa.Text != "")
            {
                strBtnForPrintTag += " الی " + hftbTa.Text;
            }
            if (this.hftbAzHesab.Checked && this.hftbAzHesab.Text != "")
            {
                strBtnForPrintTag += " از حساب " + this.hftbAzHesab.Text;
            }
            this.btnPrint.Tag = strBtnForPrintTag;
            hDataGridView1.FocusIfHasRows();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Both print buttons share this handler, and sender decides the style; an empty grid
            // prints nothing.
            if (hDataGridView1.Rows.Count == 0) return;
            if (sender == btnPrintAsLst)
            {
                hDataGridView1.PrintDataGridView(true);
                return;
            }
            hPrinting hp = new hPrinting();
            hp.PrintReportGardesh(this, hDataGridView1.DataSource, this.btnPrint.Tag.MyToString());
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // The hierarchy is looked up from the hidden cLst_HID cell of the current row; when
            // there is no current row, the label is cleared.
            lblHesabHier.Text = (hDataGridView1.CurrentRow == null) ? "" : Globals.mdah.GetHesabHierarchy(hDataGridView1.CurrentRow.Cells[cLst_HID.Name].Value.MyToString());
        }
    }
   
}
