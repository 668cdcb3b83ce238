/*
 * Drives a Windows Forms screen for one production record. NewItem resets the total labels and the
 * five grids (dgvMavad, dgvMoallefe, dgvSayer, dgvZayeat, dgvPeimankar) for a fresh entry with a
 * new serial. LoadTolid reads an existing record by ID and refills the same controls. It pulls the
 * record's rows from the viewFullTolidTolid view into dtTolid and its people from
 * TolidTolidAshkhas into dtAshkhas, fills the header fields from the first row, and spreads the
 * rows over four grids by RadifType. _Loading stays set while the grids are filled and is cleared
 * just before RecalcAllRadifBTS, so that call sees the finished grids.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using TelsaRio._MyDataSets;
using MyClassLibraryForVB;

namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        #region Variable

        /// <summary>
        /// Receives the ID passed to the second constructor; the shown methods take their ID as a
        /// parameter instead of reading this field.
        /// </summary>
        private long _curTolidID;

        /// <summary>
        /// Data-access helpers created once per form; mdatol supplies the next serial in NewItem.
        /// </summary>
        private MyDataAccess.Tolid mdatol = new MyDataAccess.Tolid();
        private MyDataAccess.Peimankaran mdapei = new MyDataAccess.Peimankaran();
        /// <summary>
        /// Holds the rows of TolidTolidAshkhas for the loaded record; LoadTolid refills it on every
        /// call and copies it into dgvPeimankar.
        /// </summary>
        private TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidTolidAshkhasDataTable dtAshkhas =
            new TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidTolidAshkhasDataTable();
        /// <summary>
        /// Holds every row of the loaded record from viewFullTolidTolid; row 0 feeds the header
        /// fields and all rows are routed to grids by RadifType.
        /// </summary>
        private TelsaRio._MyDataSets.fenvonexDataSetTolid.viewFullTolidTolidDataTable dtTolid =
            new TelsaRio._MyDataSets.fenvonexDataSetTolid.viewFullTolidTolidDataTable();
        private TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable dtFormul =
            new TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable();
        /// <summary>
        /// True only between the header fill and the RecalcAllRadifBTS call in LoadTolid; it is not
        /// touched when the record is not found.
        /// </summary>
        private bool _Loading;

        #endregion

        #region Controls

        private hDataGridView dgvMavad;
        private hFieldTextBox hftbFormul;
        private hFieldTextBox hftbTedadTolid1;
        private hFieldTextBox hftbTarikh;
        private SelectionGeneral selectionGeneral1;
        private TelsaRio._MyDataSets.fenvonexDataSet2 fenvonexDataSet21;
        private TelsaRio._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter1;
        private hComboBoxHesab cbAnbar;
        private TelsaRio._MyDataSets.fenvonexDataSet2 fenvonexDataSet22;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private TelsaRio._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter2;
        private hCheckBox chAutoPrint;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private hDataGridView dgvMoallefe;
        private System.Windows.Forms.Panel panel5;
        private hDataGridView dgvSayer;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel6;
        private hDataGridView dgvZayeat;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnExit;
        private hButton btnNewKala;
        private hButton btnMojodiKala;
        private hButton btnAsnadeAnbar;
        private hButton btnPrevious;
        private hButton btnNext;
        private hLabel lblNameFormul;
        private hFieldTextBox hftbTedadTolid2;
        private System.Windows.Forms.Panel pnlControl;
        private hFieldTextBox hftbTozihat;
        private System.Windows.Forms.Panel pnlCheckBoxes;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel1;
        private SelectionGeneral selectionGeneral2;
        private hDataGridView dgvPeimankar;
        private hFieldTextBox hftbNameKala;
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private hCheckBox chAutoSetLastNerkh;
        private hCheckBox chAutoSetZayeatLastNerkh;
        private System.Windows.Forms.Panel panel17;
        private hLabel lblSumZayeat;
        private LabelX labelX12;
        private System.Windows.Forms.Panel panel16;
        private hLabel lblBTSMavadFor1OnLNB;
        private LabelX labelX11;
        private System.Windows.Forms.Panel panel15;
        private hLabel lblBTSMavadFor1OnBTS;
        private LabelX labelX10;
        private System.Windows.Forms.Panel panel20;
        private hLabel lblSumDastmozd;
        private LabelX labelX15;
        private System.Windows.Forms.Panel panel19;
        private hLabel lblNerkhForosh;
        private LabelX lblNerkhForoshCaption;
        private System.Windows.Forms.Panel panel18;
        private hLabel lblFinalBTSOnBTS;
        private LabelX labelX13;
        private LabelX labelX6;
        private LabelX labelX7;
        private LabelX labelX8;
        private System.Windows.Forms.Panel panel21;
        private hLabel lblSumMoallefe;
        private LabelX labelX9;
        private LabelX labelX16;
        private LabelX labelX17;
        private LabelX labelX18;
        private LabelX labelX19;
        private System.Windows.Forms.Panel panel2;
        private hLabel lblFinalBTSOnLNB;
        private LabelX labelX20;
        private LabelX labelX21;
        private hFieldTextBox hftbSerial;
        private System.Windows.Forms.Panel panel11;
        private hLabel lblSumMavadOnBTS;
        private LabelX labelX14;
        private LabelX labelX22;
        private hDataGridViewColumn MRadif;
        private hDataGridViewColumn MID;
        private hDataGridViewColumn MName;
        private hDataGridViewColumn MVahed;
        private hDataGridViewColumn MNerkh;
        private hDataGridViewColumn MMeghdar;
        private hDataGridViewColumn MTozihat;
        private hDataGridViewColumn MMablagh;
        private hDataGridViewColumn HRadif;
        private hDataGridViewColumn HName;
        private hDataGridViewColumn HMablagheVahed;
        private hDataGridViewColumn HTozihat;
        private hDataGridViewColumn HMablagh;
        private hDataGridViewColumn cShakhsID;
        private hDataGridViewColumn cShakhsName;
        private hDataGridViewColumn cDastmozdBarayeHarVahed;
        private hDataGridViewColumn cJameDastMozad;
        private hButton btnRefreshLastNerkh;
        private CheckBoxItem chItmRefreshNerkhMavad;
        private CheckBoxItem chItmRefreshNerkhZayeat;
        private hComboBoxHesab cbNerkhToSetAsNerkhBazar;
        private CheckBoxItem chItmGetFirstNonZeroNerkhIfZero;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMavadRadif;
        private hDataGridViewColumn cMavadIDKala;
        private hDataGridViewColumn cMavadNameKala;
        private hDataGridViewColumn cMavadMasraf1Vahed1;
        private hDataGridViewColumn cMavadMasraf1Vahed2;
        private hDataGridViewColumn cMavadTozihat;
        private hDataGridViewComboBoxColumn cMavadAnbar;
        private hDataGridViewColumn cMavadMojodi;
        private hDataGridViewColumn cMavadKolMasraf1;
        private hDataGridViewColumn cMavadKolMasraf2;
        private hDataGridViewColumn cMavadNerkheBazar;
        private hDataGridViewColumn cMavadBahayeTamamShode;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMavadBahayeForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMavadPrvSanadAnbarID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZRadif;
        private hDataGridViewColumn cZIDKala;
        private hDataGridViewColumn cZNameKala;
        private hDataGridViewColumn cZTedad1Vahed1;
        private hDataGridViewColumn cZTedad1Vahed2;
        private hDataGridViewColumn cZTozihat;
        private hDataGridViewComboBoxColumn cZAnbar;
        private hDataGridViewColumn cZTedadKol1;
        private hDataGridViewColumn cZTedadKol2;
        private hDataGridViewColumn cZFee;
        private hDataGridViewColumn cZBahayeTamamShode;
        private System.Windows.Forms.Panel panel12;
        private hCheckBox chAutoRecalcMasrafOnTolid;
        private System.Windows.Forms.Panel pnlButtons;
        private hButton btnRecalcTedadMasrafOnTolid;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private hButton btnDelete;

        #endregion

        #region New/Load/button

        /// <summary>
        /// Builds the controls only; no record is loaded here.
        /// </summary>
        public frmTolidMontagi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the controls and then records TolidID in _curTolidID.
        /// </summary>
        public frmTolidMontagi(long TolidID)
        {
            InitializeComponent();
            _curTolidID = TolidID;
        }
        /// <summary>
        /// Prepares the form for a new record by zeroing every total label, clearing all five grids
        /// and filling in a date and a fresh serial, then puts focus on the date field.
        /// </summary>
        private void NewItem()
        {
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this, null);

            hftbTedadTolid1.CaptionAfter = "";
            hftbTedadTolid2.CaptionAfter = "";

            lblBTSMavadFor1OnBTS.NumericValue = 0;
            lblBTSMavadFor1OnLNB.NumericValue = 0;
            lblSumMavadOnBTS.NumericValue = 0;
            lblSumZayeat.NumericValue = 0;
            lblSumMoallefe.NumericValue = 0;
            lblSumDastmozd.NumericValue = 0;

            lblFinalBTSOnBTS.NumericValue = 0;
            lblFinalBTSOnLNB.NumericValue = 0;

            lblNerkhForosh.NumericValue = 0;
            lblNerkhForosh.Tag = 0;
            // The caption's Tag holds a template whose "%" is replaced by the formatted percentage
            // in lblNerkhForosh.Tag. The format groups thousands, keeps one decimal and puts a
            // minus sign at the end: 0 gives "0%", 1234.56 gives "1,234.6%" and -3 gives "3-%".
            lblNerkhForoshCaption.Text = lblNerkhForoshCaption.Tag.MyToString().Replace("%", lblNerkhForosh.Tag.MyToDecimal().ToString("###,##0.#;###,##0.#-") + "%");

            lblNameFormul.Text = "";

            dgvMavad.Rows.Clear();
            dgvMoallefe.Rows.Clear();
            dgvSayer.Rows.Clear();
            dgvZayeat.Rows.Clear();
            dgvPeimankar.Rows.Clear();

            // The save button keeps this caption for a new record; LoadTolid switches it to a
            // different caption when an existing record is shown.
            btnSave.Text = "ثبت تولید";
            // Reuses Globals.LastUsedDate when Globals.UseLastUsedDate is set, otherwise takes
            // ShamsiDate.Emrooz.
            hftbTarikh.Text = Globals.UseLastUsedDate ? Globals.LastUsedDate : ShamsiDate.Emrooz;
            // The serial comes from mdatol.NewTolidID and is written as text into the serial box.
            hftbSerial.Text = mdatol.NewTolidID().MyToString();
            btnSave.Enabled = true;

            hftbTarikh.Focus();
        }
        /// <summary>
        /// Returns false and leaves the header fields untouched when the ID has no rows; otherwise
        /// fills the form and returns true. The grids are cleared first, so even a failed load
        /// leaves them empty.
        /// </summary>
        private bool LoadTolid(long curTID)
        {

            dgvMavad.Rows.Clear();
            dgvMoallefe.Rows.Clear();
            dgvSayer.Rows.Clear();
            dgvZayeat.Rows.Clear();
            dgvPeimankar.Rows.Clear();

            // Rows come sorted by [ID] and [Radif], so each grid receives its rows in Radif order.
            // curTID is a long, so only a number is ever placed in the query text.
            MyDataAccess.ExecuteQuery_FillDataTable(@"
SELECT * FROM [viewFullTolidTolid] WHERE [ID]=" + curTID + @"
     ORDER BY [ID],[Radif] 
    ", dtTolid);

            // An unknown ID shows a message naming the serial and stops before dtAshkhas is
            // queried or _Loading is set.
            if (dtTolid.Count == 0)
            {
                MyMessageBox.Shw("هیچ برگ تولیدی به شماره سریال [" + curTID + "] در سیستم ثبت نشده است. لطفا بررسی نموده و دوباره تلاش نمایید.");
                return false;
            }

            MyDataAccess.ExecuteQuery_FillDataTable(@"
SELECT * FROM [TolidTolidAshkhas] WHERE [ID]=" + curTID + @"
     ORDER BY [ID]                 
    ", dtAshkhas);

            // Set after the record is known to exist, so it never stays raised because of the
            // early return.
            _Loading = true;

            string xk;
            // The product's ID is taken from the first row only. Its info row is fetched once into
            // drKala and passed by ref to the following Globals.mdak calls, which receive it
            // together with kalaID.
            string kalaID = dtTolid[0].IDKalaToTolid;
            DataRow drKala = Globals.mdak.GetKalaInfoAsDataRow(kalaID);

            // Each numeric header field gets both its NumericValue and a decimal copy in Tag.
            hftbSerial.NumericValue = curTID; hftbSerial.Tag = (decimal)curTID;
            hftbFormul.NumericValue = dtTolid[0].FormulID; hftbFormul.Tag = (decimal)dtTolid[0].FormulID;
            hftbTarikh.Text = dtTolid[0].Tarikh;
            lblNameFormul.Text = dtTolid[0].NameKalaToTolid;
            lblNameFormul.Tag = dtTolid[0].IDKalaToTolid;

            hftbNameKala.Text = Globals.mdak.GetKalaInfo(ref drKala, kalaID, "Name").MyToString();
            hftbTedadTolid1.CaptionAfter = Globals.mdak.GetKalaVahed1(ref drKala, kalaID).MyToString();
            hftbTedadTolid2.CaptionAfter = Globals.mdak.GetKalaVahed2(ref drKala, kalaID).MyToString();
            // The percentage in DarsadeSood is kept in the label's Tag and rendered into the
            // caption the same way NewItem does it.
            lblNerkhForosh.Tag = dtTolid[0].DarsadeSood;
            lblNerkhForoshCaption.Text = lblNerkhForoshCaption.Tag.MyToString().Replace("%", lblNerkhForosh.Tag.MyToDecimal().ToString("###,##0.#;###,##0.#-") + "%");

            hftbTedadTolid1.NumericValue = dtTolid[0].TedadTolid;
            // The second quantity box is shown only when the product has a second unit, and only
            // then does it receive TedadTolid2. When it is hidden, it keeps whatever value it
            // already held.
            hftbTedadTolid2.Visible = Globals.mdak.GetKalaHaveVahed2(ref drKala, kalaID);
            if (hftbTedadTolid2.Visible)
            {
                hftbTedadTolid2.NumericValue = dtTolid[0].TedadTolid2;
            }
            cbAnbar.SelectedValue = dtTolid[0].AnbareMaghsadID;
            hftbTozihat.Text = dtTolid[0].Tozihat;

            // Autosizing is switched off while rows are added and set back to AllCells at the end,
            // so columns are sized once for the finished content instead of after each added row.
            dgvMavad.AutoSizeColumnsMode =
            dgvMoallefe.AutoSizeColumnsMode =
            dgvSayer.AutoSizeColumnsMode =
            dgvZayeat.AutoSizeColumnsMode =
            dgvPeimankar.AutoSizeColumnsMode =

            DataGridViewAutoSizeColumnsMode.None;

            xk = "";
            // RadifType routes each row: "0" to dgvMavad, "3" to dgvZayeat, "1" to dgvMoallefe and
            // "2" to dgvSayer. Any other value is skipped. Each grid's row number is its own
            // 1-based position, rij + 1, not the stored Radif.
            for (int i = 0; i < dtTolid.Count; i++)
            {
                xk = dtTolid[i].RadifType;
                switch (xk)
                {
                    case "0":
                        {
                            int rij = dgvMavad.Rows.Add();
                            DataGridViewRow row = dgvMavad.Rows[rij];
                            row.Cells[cMavadRadif.Name].Value = rij + 1;
                            row.Cells[cMavadIDKala.Name].Value = dtTolid[i].IDKala;
                            row.Cells[cMavadNameKala.Name].Value = dtTolid[i].NameKala;
                            row.Cells[cMavadAnbar.Name].Tag = dtTolid[i].AnbarID;
                            row.Cells[cMavadAnbar.Name].Value = dtTolid[i].AnbarName;
                            // The displayed stock is what GetKalaMojodi returns for the row's item
                            // and warehouse plus this record's own TedadMasrafi. For example, a
                            // returned 40 and a consumption of 10 show 50.
                            row.Cells[cMavadMojodi.Name].Value = Globals.mdaa.GetKalaMojodi(dtTolid[i].IDKala, dtTolid[i].AnbarID.MyToString()) + dtTolid[i].TedadMasrafi;
                            // The chained assignment gives Tag and Value the same loaded quantity;
                            // the same pattern is used for the total consumption and the
                            // second-unit cells.
                            row.Cells[cMavadMasraf1Vahed1.Name].Tag = row.Cells[cMavadMasraf1Vahed1.Name].Value = dtTolid[i].Tedad;
                            row.Cells[cMavadTozihat.Name].Value = dtTolid[i].TozihateRadif;
                            row.Cells[cMavadKolMasraf1.Name].Tag = row.Cells[cMavadKolMasraf1.Name].Value = dtTolid[i].TedadMasrafi;
                            row.Cells[cMavadBahayeTamamShode.Name].Value = dtTolid[i].Fee;
                            // With chAutoSetLastNerkh checked, a stored NerkheBazar of zero or
                            // less is replaced by GetSelectedNerkhBazar using the option picked in
                            // cbNerkhToSetAsNerkhBazar, while a positive stored value such as 1200
                            // is kept. With the box unchecked, the stored value is shown as is.
                            if (chAutoSetLastNerkh.Checked)
                            {
                                string id = dtTolid[i].IDKala;
                                decimal nerkheBazar = dtTolid[i].NerkheBazar;
                                if (nerkheBazar <= 0) { nerkheBazar = GetSelectedNerkhBazar(id, cbNerkhToSetAsNerkhBazar.SelectedIndex); }
                                row.Cells[cMavadNerkheBazar.Name].Value = nerkheBazar;
                            }
                            else
                            { row.Cells[cMavadNerkheBazar.Name].Value = dtTolid[i].NerkheBazar; }
                            row.Cells[cMavadPrvSanadAnbarID.Name].Value = dtTolid[i].SanadAnbarIDRadif;
                                                        
                            // Both second-unit cells become read-only when the item has no second
                            // unit, and their Tag and Value are then set to null. Otherwise they
                            // get Tedad2 and TedadMasrafi2.
                            row.Cells[cMavadMasraf1Vahed2.Name].ReadOnly =
                            row.Cells[cMavadKolMasraf2.Name].ReadOnly =
                                !Globals.mdak.GetKalaHaveVahed2(dtTolid[i].IDKala);
                            if (row.Cells[cMavadMasraf1Vahed2.Name].ReadOnly)
                            {
                                row.Cells[cMavadMasraf1Vahed2.Name].Tag = row.Cells[cMavadMasraf1Vahed2.Name].Value = null;
                                row.Cells[cMavadKolMasraf2.Name].Tag = row.Cells[cMavadKolMasraf2.Name].Value = null;
                            }
                            else
                            {
                                row.Cells[cMavadMasraf1Vahed2.Name].Tag = row.Cells[cMavadMasraf1Vahed2.Name].Value = dtTolid[i].Tedad2;
                                row.Cells[cMavadKolMasraf2.Name].Tag = row.Cells[cMavadKolMasraf2.Name].Value = dtTolid[i].TedadMasrafi2;
                            }
                        }
                        break;
                    case "3":
                        {
                            int rij1 = dgvZayeat.Rows.Add();
                            DataGridViewRow row = dgvZayeat.Rows[rij1];
                            row.Cells[ZRadif.Name].Value = rij1 + 1;
                            row.Cells[cZIDKala.Name].Value = dtTolid[i].IDKala;
                            row.Cells[cZNameKala.Name].Value = dtTolid[i].NameKala;
                            row.Cells[cZTedad1Vahed1.Name].Value = dtTolid[i].Tedad;
                            row.Cells[cZTozihat.Name].Value = dtTolid[i].TozihateRadif;
                            row.Cells[cZAnbar.Name].Tag = dtTolid[i].AnbarID;
                            row.Cells[cZAnbar.Name].Value = dtTolid[i].AnbarName;
                            row.Cells[cZTedadKol1.Name].Value = dtTolid[i].TedadMasrafi;
                            // For these rows the unit price cell takes NerkheVahed and the
                            // final-cost cell takes Fee, whereas dgvMavad rows put Fee in their
                            // final-cost cell and carry no unit price column.
                            row.Cells[cZFee.Name].Value = dtTolid[i].NerkheVahed;
                            row.Cells[cZBahayeTamamShode.Name].Value = dtTolid[i].Fee;

                            row.Cells[cZTedad1Vahed2.Name].ReadOnly =
                            row.Cells[cZTedadKol2.Name].ReadOnly =
                                !Globals.mdak.GetKalaHaveVahed2(dtTolid[i].IDKala);
                            if (row.Cells[cZTedad1Vahed2.Name].ReadOnly)
                            {
                                row.Cells[cZTedad1Vahed2.Name].Value =
                                row.Cells[cZTedadKol2.Name].Value =
                                    null;
                            }
                            else
                            {
                                row.Cells[cZTedad1Vahed2.Name].Value = dtTolid[i].Tedad2;
                                row.Cells[cZTedadKol2.Name].Value = dtTolid[i].TedadMasrafi2;
                            }
                        }
                        break;
                    case "1":
                        {
                            // In this grid the view's TedadMasrafi is shown as the amount cell and
                            // FeeType fills the MVahed cell, so the same view columns mean
                            // different things for each RadifType.
                            int rij = dgvMoallefe.Rows.Add();
                            DataGridViewRow row = dgvMoallefe.Rows[rij];
                            row.Cells[MRadif.Name].Value = rij + 1;
                            row.Cells[MID.Name].Value = dtTolid[i].IDKala;
                            row.Cells[MName.Name].Value = dtTolid[i].NameKala;
                            row.Cells[MMeghdar.Name].Value = dtTolid[i].Tedad;
                            row.Cells[MNerkh.Name].Value = dtTolid[i].NerkheVahed;
                            row.Cells[MVahed.Name].Value = dtTolid[i].FeeType;
                            row.Cells[MTozihat.Name].Value = dtTolid[i].TozihateRadif;
                            row.Cells[MMablagh.Name].Value = dtTolid[i].TedadMasrafi;
                        }
                        break;
                    case "2":
                        {
                            // These rows have no item ID; only the name, NerkheVahed, the row note
                            // and TedadMasrafi, shown as the amount, are copied.
                            int rij = dgvSayer.Rows.Add();
                            DataGridViewRow row = dgvSayer.Rows[rij];
                            row.Cells[HRadif.Name].Value = rij + 1;
                            row.Cells[HName.Name].Value = dtTolid[i].NameKala;
                            row.Cells[HMablagheVahed.Name].Value = dtTolid[i].NerkheVahed;
                            row.Cells[HTozihat.Name].Value = dtTolid[i].TozihateRadif;
                            row.Cells[HMablagh.Name].Value = dtTolid[i].TedadMasrafi;
                        }
                        break;
                    default:
                        break;
                }
            }

            // Each person row copies ID, name, per-unit wage and total wage straight from
            // dtAshkhas; no row number cell is filled here.
            for (int i = 0; i < dtAshkhas.Count; i++)
            {
                int rij = dgvPeimankar.Rows.Add();
                DataGridViewRow row = dgvPeimankar.Rows[rij];
                row.Cells[cShakhsID.Name].Value = dtAshkhas[i].ShakhsID;
                row.Cells[cShakhsName.Name].Value = dtAshkhas[i].ShakhsName;
                row.Cells[cDastmozdBarayeHarVahed.Name].Value = dtAshkhas[i].DastmozdHarVahed;
                row.Cells[cJameDastMozad.Name].Value = dtAshkhas[i].JameDastmozd;
            }

            // The first four grids select a cell by column index in their first row, and only when
            // that grid has rows. dgvPeimankar instead moves its current cell to the total wage
            // column by name.
            if (dgvMavad.Rows.Count > 0)
            {
                dgvMavad[3, 0].Selected = true;
            }
            if (dgvMoallefe.Rows.Count > 0)
            {
                dgvMoallefe[4, 0].Selected = true;
            }
            if (dgvSayer.Rows.Count > 0)
            {
                dgvSayer[2, 0].Selected = true;
            }
            if (dgvZayeat.Rows.Count > 0)
            {
                dgvZayeat[3, 0].Selected = true;
            }
            if (dgvPeimankar.Rows.Count > 0)
            {
                dgvPeimankar.CurrentCell = dgvPeimankar[cJameDastMozad.Name, 0];
            }

            dgvMavad.PerformLayout();
            dgvMoallefe.PerformLayout();
            dgvSayer.PerformLayout();
            dgvZayeat.PerformLayout();
            dgvPeimankar.PerformLayout();

            dgvMavad.AutoSizeColumnsMode =
            dgvMoallefe.AutoSizeColumnsMode =
            dgvSayer.AutoSizeColumnsMode =
            dgvZayeat.AutoSizeColumnsMode =
            dgvPeimankar.AutoSizeColumnsMode =

            DataGridViewAutoSizeColumnsMode.AllCells;

            // The caption switches to the edit wording, telling a loaded record apart from one
            // started by NewItem.
            btnSave.Text = "ثبت تغییرات";
            btnSave.Enabled = true;
            // _Loading is cleared before the recalculation, so RecalcAllRadifBTS runs with the
            // flag off over the fully filled grids.
            _Loading = false;
            RecalcAllRadifBTS();
            return true;
        }

        #endregion
    }
}
