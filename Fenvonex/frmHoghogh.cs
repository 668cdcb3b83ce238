/*
 * Edits a list of per-person pay rows held in hDataGridView1, with a second grid of related items
 * in hDataGridView2. Each row's amount is built in three steps: CalcRadifPayehHoghogh fills the
 * base from duration times wage, CalcRadifMablaghAndNahayi adds the rate-times-quantity columns
 * into cMablagh, and CalcRadifSums turns that into the net (cJameMablagh) and the payable
 * (cGhabelePardakht). CalculateOveralls then totals these row cells into the summary labels, so it
 * has to run after the row steps. NewItem resets the grids, the combo boxes and those labels.
 * CheckManfiHoghogh gates saving on every row's net being positive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using FenvonexUserControls;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {
        private bool _Loading;
        /// <summary>
        /// Record ID passed to the ID constructor; stays 0 when the form is opened with the
        /// parameterless constructor.
        /// </summary>
        private long _HoghID = 0;
        private Hoghogh.enHoghoghListType CurFormListType;

        private hFieldTextBox hftbTarikh;
        private Panel panel10;
        private hButton btnPrevious;
        private hButton btnNext;
        private hFieldTextBox hftbSerial;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnExit;
        private hDataGridView hDataGridView1;
        private hComboBoxHesab cbHesabHazineh;
        private SelectionGeneral selectionGeneral1;
        private hCheckBox chAutoPrint;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBoxHesabVert hftbHesabHazinehID;
        private hComboBoxHesab cbMarkazHazineh;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private BindingSource markazHazinehBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnNewMarkazeHazineh;
        private hButton btnNewHazineh;
        private hButton btnNewPersonnel;
        private Panel pnlRows;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh fenvonexDataSetHoghogh;
        private hDataGridView hDataGridView2;
        private SelectionGeneral selectionGeneral2;
        private BindingSource pHoghoghMazayaBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter p_HoghoghMazayaTableAdapter;
        private hButton btnSettings;
        private hLabel lblHoghogh;
        private hLabel lblMaliat;
        private hLabel lblKosorat;
        private hLabel lblEzafat;
        private hLabel lblBimeh;
        private hLabel lblKasrKar;
        private hLabel lblEzafKar;
        private hLabel lblModdat;
        private Panel pnlSums;
        private hLabel hLabel3;
        private hLabel hLabel10;
        private hLabel hLabel4;
        private hLabel hLabel5;
        private hLabel hLabel6;
        private hLabel hLabel7;
        private hLabel hLabel8;
        private hLabel hLabel9;
        private hLabel hLabel12;
        private GroupPanel grpTanzimat;
        private GroupPanel grpSetItems;
        private hCheckBox St_chBimehForEzafKasr;
        private hCheckBox St_chMaliatForEzafKasr;
        private GroupPanel grpSetCols;
        private hCheckBox St_chKasrKar;
        private hCheckBox St_chEzafKari;
        private hCheckBox St_chShabKari;
        private hCheckBox St_chTatilKari;
        private hComboBoxHesab cbBorj;
        private LabelX labelX1;
        private hCheckBox St_chBeNesbateTooleDore;
        private hExpandableSplitter expandableSplitter1;
        private hCheckBox St_chMorakhasi;
        private hButton btnCloseSettings;
        private Line line5;
        private Line line4;
        private Line line3;
        private Line line2;
        private hCheckBox St_chMaliatForMorakhasi;
        private hCheckBox St_chBimehForMorakhasi;
        private Line line1;
        private hCheckBox St_chMaliatForTatilShabKari;
        private hCheckBox St_chBimehForTatilShabKari;
        private Panel pnlBtns1;
        private hButton btnNewFromSavedList;
        private hCheckBox St_chMosaedeh3;
        private hCheckBox St_chMosaedeh2;
        private hCheckBox St_chMosaedeh1;
        private hCheckBox St_chBimeh23;
        private hCheckBox St_chCalcBimeh23Darsad;
        private hLabel hLabel1;
        private hLabel lblMosaedeh;
        private hLabel hLabel13;
        private hLabel lblGhabelePardakht;
        private hButton btnPrint;
        private hFieldTextBox St_hftbPayehModdatKareHaftegi;
        private hFieldTextBox St_hftbZaribKasrKar;
        private hFieldTextBox St_hftbZaribEzafKar;
        private hFieldTextBox St_hftbZaribShabKari;
        private hFieldTextBox St_hftbZaribTatilKari;
        private hFieldTextBox St_hftbZaribMorakhasi;
        private Line line6;
        private Line line7;
        private Panel pnlSideBar;
        private Panel pnlSerial;
        private Panel pnlMarkazeHazineh;
        private LabelX labelX7;
        private LabelX labelX6;
        private LabelX labelX5;
        private hExpandableSplitter hExpandableSplitter1;
        private LabelX labelX8;
        private Panel pnlBtns2;
        private Line line13;
        private Line line12;
        private Line line11;
        private Line line10;
        private Line line9;
        private Line line8;
        private hButton btnSaveSettings;
        private LabelX lblLogo;
        private hCheckBox St_chShowColKasrSepordeh;
        private hDataGridViewColumn cMID;
        private hDataGridViewColumn cMName;
        private hDataGridViewCheckBoxColumn cMBeNesbat;
        private hDataGridViewCheckBoxColumn cMKosorat;
        private hDataGridViewCheckBoxColumn cMBimeh;
        private hDataGridViewCheckBoxColumn cMMaliat;
        private hDataGridViewCheckBoxColumn cMAvarez;
        private hDataGridViewColumn cMazTed1;
        private hDataGridViewColumn cMazFee1;
        private hDataGridViewColumn cMMablagh;
        private hDataGridViewColumn cMDarsad;
        private hDataGridViewColumn cMMablagheNahayi;
        private Panel pnlTnzMaliat;
        private LabelX lblTnzHdrMal;
        private hDataGridView dgvMaliat;
        private Panel pnlTnzMalButtons;
        private hButton btnTnzMalClear;
        private hButton btnTnzMalDel;
        private hButton btnTnzMalNew;
        private hButton btnTnzMalSave;
        private Panel pnlTnzAutoRepeat;
        private hCheckBox st_ChAutoRptShabKari;
        private hCheckBox st_ChAutoRptTatilKari;
        private hCheckBox st_ChAutoRptMorakhasi;
        private hCheckBox st_ChAutoRptTa;
        private hCheckBox st_ChAutoRptAz;
        private LabelX st_lblAutoRptLabel;
        private LabelX lblTnzHdrRpt;
        private Panel pnlTnzEtc;
        private LabelX lblTnzHdrEtc;
        private CollapsibleSplitContainer pnlTnzEzafKasrKar;
        private LabelX lblTnzHdrEzf;
        private CollapsibleSplitContainer pnlTnzTatilShabKar;
        private LabelX lblTnzHdrTat;
        private CollapsibleSplitContainer pnlTnzMorakhasi;
        private LabelX lblTnzHdrMor;
        private Panel pnlTanzPayehModdatKar;
        private LabelX lblTnzHdrPay;
        private Line line14;
        private LabelX lblHdrCols;
        private hDataGridViewColumn cTnzMalAz;
        private hDataGridViewColumn cTnzMalTa;
        private hDataGridViewColumn cTnzMalDar;
        private hButton btnTnzMalReset;
        private hButton btnNewFromTimeSheet;
        private hDataGridViewColumn cPID;
        private hDataGridViewColumn cPName;
        private hDataGridViewColumn cAzTarikh;
        private hDataGridViewColumn cTaTarikh;
        private hDataGridViewColumn cToolDore;
        private hDataGridViewColumn cModdat;
        private hDataGridViewColumn cDastmozd;
        private hDataGridViewColumn cPayehHoghogh;
        private hDataGridViewColumn cMorakhasi;
        private hDataGridViewColumn cNerkhMorakhasi;
        private hDataGridViewColumn cTatilKari;
        private hDataGridViewColumn cNerkhTatilKari;
        private hDataGridViewColumn cShabKari;
        private hDataGridViewColumn cNerkhShabKari;
        private hDataGridViewColumn cEzafKar;
        private hDataGridViewColumn cNerkhEzafKar;
        private hDataGridViewColumn cKasrKar;
        private hDataGridViewColumn cNerkhKasrKar;
        private hDataGridViewColumn cMablagh;
        private hDataGridViewCheckBoxColumn cHasBimeh;
        private hDataGridViewColumn cBimeh;
        private hDataGridViewColumn cBimeh23;
        private hDataGridViewColumn cEzafat;
        private hDataGridViewColumn cKosorat;
        private hDataGridViewCheckBoxColumn cMaliatMoaf;
        private hDataGridViewColumn cMaliat;
        private hDataGridViewColumn cJameMablagh;
        private hDataGridViewColumn cMosaedeh1;
        private hDataGridViewColumn cMosaedeh2;
        private hDataGridViewColumn cMosaedeh3;
        private hDataGridViewColumn cGhabelePardakht;
        private hDataGridViewColumn cHID;
        private DataGridViewTextBoxColumn cMazaya;
        private hDataGridViewColumn cPerBimehPersonelDarMab;
        private hDataGridViewColumn cPerBimehKarFarmaDarMab;

        hPrinting hp = new hPrinting();
        Hoghogh mdaho = new Hoghogh();
        Personnel mdap = new Personnel();
        /// <summary>
        /// Backing table for cbHesabHazineh. Its ID and Name columns are created by
        /// FillHazinehHesabComboBox.
        /// </summary>
        DataTable dtDestHesab = new DataTable();
        FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.viewFullHoghoghDataTable dtHogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.viewFullHoghoghDataTable();
        FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter taHogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter();
        FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter taPerMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter();

        public frmHoghogh() { InitializeComponent(); }
        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent has built every control
        /// before the ID is stored.
        /// </summary>
        public frmHoghogh(long ID) : this() { _HoghID = ID; }


        decimal _JEzaf = 0; decimal _JKoso = 0; decimal _JEzafBim = 0; decimal _JKosoBim = 0; decimal _JEzafMal = 0; decimal _JKosoMal = 0;
        private decimal MyRound(decimal dcmValue)
        {
            return MyConvert.TruncForRial(dcmValue);
        }

        /// <summary>
        /// Builds the account choices: three default accounts looked up through
        /// Hesab.DefaultHesabs, each shown by the name Globals.mdah returns, plus a final row with
        /// an empty ID. The columns are added to the shared dtDestHesab, so this must run only once
        /// per form instance; a second call would add duplicate column names.
        /// </summary>
        void FillHazinehHesabComboBox()
        {
            dtDestHesab.Columns.Add("ID", typeof(string));
            dtDestHesab.Columns.Add("Name", typeof(string));
            string hesabID = "";

            hesabID = Hesab.DefaultHesabs[enumDefaultHesabs.hsbDefSueratHoghogh];
            dtDestHesab.Rows.Add(hesabID, Globals.mdah.GetHesabName(hesabID, true));

            hesabID = Hesab.DefaultHesabs[enumDefaultHesabs.hsbDefSueratHoghoghMoghat];
            dtDestHesab.Rows.Add(hesabID, Globals.mdah.GetHesabName(hesabID, true));

            hesabID = Hesab.DefaultHesabs[enumDefaultHesabs.hsbDefSueratEydi];
            dtDestHesab.Rows.Add(hesabID, Globals.mdah.GetHesabName(hesabID, true));

            // The empty-ID row lets the user choose an account that is not one of the three
            // defaults.
            dtDestHesab.Rows.Add("", "حساب انتخابی");
            // Display and value members are set before DataSource, so the binding uses Name for
            // text and ID for SelectedValue as soon as the rows are attached.
            cbHesabHazineh.DisplayMember = "Name";
            cbHesabHazineh.ValueMember = "ID";
            cbHesabHazineh.DataSource = dtDestHesab;
        }
        /// <summary>
        /// Scans the rows in order and stops at the first one whose cJameMablagh is zero or
        /// negative. It shows a message, moves focus to the grid and returns false. With no rows,
        /// or with every net above zero, it returns true. It checks the net after tax and
        /// insurance, not the payable after advances.
        /// </summary>
        bool CheckManfiHoghogh()
        {
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                if (hDataGridView1[cJameMablagh.Name, i].Value.MyToDecimal() <= 0)
                {
                    MyMessageBox.Shw(
                        "مبلغ قابل پرداخت برای برخی از ردیف ها صفر یا منفی است. مبلغ قابل پرداخت نمی تواند صفر و یا منفی باشد. لطفا ردیف های لیست حقوق را چک کرده و دوباره تلاش نمایید. ");
                    hDataGridView1.Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// With the default -1, recomputes every row by calling itself once per index. Otherwise it
        /// recomputes a single row. The row's sums are refreshed at the end, so cJameMablagh and
        /// cGhabelePardakht always follow a change to cMablagh.
        /// </summary>
        void CalcRadifMablaghAndNahayi(int RowIndex = -1)
        {
            if (RowIndex == -1)
            {
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    CalcRadifMablaghAndNahayi(i);
                }
                return;
            }

            // Reads cPayehHoghogh as it stands, so CalcRadifPayehHoghogh must run first whenever
            // Moddat or Dastmozd change.
            decimal Hoghogh = hDataGridView1[cPayehHoghogh.Name, RowIndex].Value.MyToDecimal();
            decimal Morakhasi = hDataGridView1[cMorakhasi.Name, RowIndex].Value.MyToDecimal();
            decimal NerkhMor = hDataGridView1[cNerkhMorakhasi.Name, RowIndex].Value.MyToDecimal();
            decimal TatilKari = hDataGridView1[cTatilKari.Name, RowIndex].Value.MyToDecimal();
            decimal NerkhTat = hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value.MyToDecimal();
            decimal ShabKari = hDataGridView1[cShabKari.Name, RowIndex].Value.MyToDecimal();
            decimal NerkhShab = hDataGridView1[cNerkhShabKari.Name, RowIndex].Value.MyToDecimal();
            decimal EzafKar = hDataGridView1[cEzafKar.Name, RowIndex].Value.MyToDecimal();
            decimal NerkhEzaf = hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value.MyToDecimal();
            decimal KasrKar = hDataGridView1[cKasrKar.Name, RowIndex].Value.MyToDecimal();
            decimal NerkhKasr = hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value.MyToDecimal();

            // Example: a base of 1000, EzafKar 2 at rate 50 and KasrKar 1 at rate 30, with the
            // other columns 0, gives 1000 + 100 - 30 = 1070. KasrKar is the only product that is
            // subtracted.
            hDataGridView1[cMablagh.Name, RowIndex].Value =
                Hoghogh
                + (EzafKar * NerkhEzaf)
                - (KasrKar * NerkhKasr)
                + (Morakhasi * NerkhMor)
                + (TatilKari * NerkhTat)
                + (ShabKari * NerkhShab)
                ;
            CalcRadifSums(RowIndex);
        }

        /// <summary>
        /// Same -1 convention as CalcRadifMablaghAndNahayi: the default value recomputes every row.
        /// This only sets the base column and does not recompute cMablagh.
        /// </summary>
        void CalcRadifPayehHoghogh(int RowIndex = -1)
        {
            if (RowIndex == -1)
            {
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    CalcRadifPayehHoghogh(i);
                }
                return;
            }

            decimal Modat = hDataGridView1[cModdat.Name, RowIndex].Value.MyToDecimal();
            decimal Dastmozd = hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal();

            // Example: Moddat 30 and Dastmozd 100 give 3000.
            decimal Payeh = Modat * Dastmozd;
            // A product of zero or less leaves the existing base cell untouched, so a base typed
            // directly into the grid survives when Moddat or Dastmozd is empty.
            if (Payeh > 0)
            {
                hDataGridView1[cPayehHoghogh.Name, RowIndex].Value = Payeh;
            }
        }
        /// <summary>
        /// Derives the row's net and payable from its amount, additions, deductions, tax and
        /// insurance, plus up to three advance columns.
        /// </summary>
        void CalcRadifSums(int r)
        {
            //مجاسبات سطر متاثر از تغییر
            decimal Mablagh = Math.Round(hDataGridView1[cMablagh.Name, r].Value.MyToDecimal());
            // Math.Round on decimal defaults to banker's rounding, so each component is rounded to
            // a whole number with midpoints going to the even value (2.5 becomes 2, 3.5 becomes
            // 4). The advances below are not rounded.
            decimal Ezafat = Math.Round(hDataGridView1[cEzafat.Name, r].Value.MyToDecimal());
            decimal Kosorat = Math.Round(hDataGridView1[cKosorat.Name, r].Value.MyToDecimal());
            decimal Maliat = Math.Round(hDataGridView1[cMaliat.Name, r].Value.MyToDecimal());
            decimal Bimeh = Math.Round(hDataGridView1[cBimeh.Name, r].Value.MyToDecimal());
            // Example: 1070 + 20 - 10 - 40 - 70 = 970.
            decimal JameMablagh = Mablagh + Ezafat - Kosorat - Maliat - Bimeh;
            decimal Mosaedeh = hDataGridView1[cMosaedeh1.Name, r].Value.MyToDecimal() + hDataGridView1[cMosaedeh2.Name, r].Value.MyToDecimal() + hDataGridView1[cMosaedeh3.Name, r].Value.MyToDecimal();
            // Payable never goes below zero. With a net of 970 and advances of 300 it is 670; with
            // advances of 1000 it is 0 rather than -30.
            decimal Ghabele = (JameMablagh > Mosaedeh) ? (JameMablagh - Mosaedeh) : 0;
            hDataGridView1[cJameMablagh.Name, r].Value = JameMablagh;
            hDataGridView1[cGhabelePardakht.Name, r].Value = Ghabele;
        }
        /// <summary>
        /// Sums ten columns over all rows and shows each total, rounded, in its summary label. It
        /// only reads the cells, so row recalculation has to happen first for the totals to be
        /// current.
        /// </summary>
        void CalculateOveralls()
        {
            decimal ghablePardakht = 0, mosaedeh = 0, jameMablagh = 0, bimeh = 0, maliat = 0, kosorat = 0, ezafat = 0, kasrKar = 0, ezafKar = 0, modat = 0;


            // The advances total adds all three advance columns per row, matching the Mosaedeh
            // value used in CalcRadifSums.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                ghablePardakht += hDataGridView1[cGhabelePardakht.Name, i].Value.MyToDecimal();
                mosaedeh += hDataGridView1[cMosaedeh1.Name, i].Value.MyToDecimal() + hDataGridView1[cMosaedeh2.Name, i].Value.MyToDecimal() + hDataGridView1[cMosaedeh3.Name, i].Value.MyToDecimal();
                jameMablagh += hDataGridView1[cJameMablagh.Name, i].Value.MyToDecimal();
                bimeh += hDataGridView1[cBimeh.Name, i].Value.MyToDecimal();
                maliat += hDataGridView1[cMaliat.Name, i].Value.MyToDecimal();
                kosorat += hDataGridView1[cKosorat.Name, i].Value.MyToDecimal();
                ezafat += hDataGridView1[cEzafat.Name, i].Value.MyToDecimal();
                kasrKar += hDataGridView1[cKasrKar.Name, i].Value.MyToDecimal();
                ezafKar += hDataGridView1[cEzafKar.Name, i].Value.MyToDecimal();
                modat += hDataGridView1[cModdat.Name, i].Value.MyToDecimal();
            }
            // The totals are rounded only after summing the per-row values, so they can differ
            // slightly from a sum of values rounded row by row.
            lblGhabelePardakht.NumericValue = Math.Round(ghablePardakht);
            lblMosaedeh.NumericValue = Math.Round(mosaedeh);
            lblHoghogh.NumericValue = Math.Round(jameMablagh);
            lblBimeh.NumericValue = Math.Round(bimeh);
            lblMaliat.NumericValue = Math.Round(maliat);
            lblKosorat.NumericValue = Math.Round(kosorat);
            lblEzafat.NumericValue = Math.Round(ezafat);
            lblKasrKar.NumericValue = Math.Round(kasrKar);
            lblEzafKar.NumericValue = Math.Round(ezafKar);
            lblModdat.NumericValue = Math.Round(modat);
        }

        /// <summary>
        /// Reloads the cost-centre table and puts a row with an empty ID first. That lets the combo
        /// box hold a "none" choice, which NewItem selects through SelectedValue = "".
        /// </summary>
        void RefillMarkazeHazineh()
        {
            markazHazinehTableAdapter.Fill(fenvonexDataSetHazineh.MarkazHazineh);
            // Only ID is set on the new row; its other columns keep the table's defaults.
            DataRow newrow = fenvonexDataSetHazineh.MarkazHazineh.NewMarkazHazinehRow();
            newrow["ID"] = "";
            fenvonexDataSetHazineh.MarkazHazineh.Rows.InsertAt(newrow, 0);
        }
        /// <summary>
        /// Resets the form for a new list. With JustClear true it only empties the form; otherwise
        /// it also assigns a new serial from mdaho and today's date.
        /// </summary>
        void NewItem(bool JustClear = false)
        {
            // Both grids are cleared before the labels are zeroed below, so no stale rows feed a
            // later CalculateOveralls.
            hDataGridView1.Rows.Clear();
            hDataGridView2.Rows.Clear();
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this, null);

            // Calls the account combo handler directly with null arguments, so whatever it sets up
            // from the current selection runs without a real selection change.
            hComboBoxHesabHazineh_SelectedIndexChanged(null, null);
            // Selects the empty-ID row that RefillMarkazeHazineh inserts at the top of the
            // cost-centre list.
            cbMarkazHazineh.SelectedValue = "";
            // The selected index is taken straight from the month of today's Shamsi date.
            cbBorj.SelectedIndex = Globals.Shamsi.GetMonth(ShamsiDate.Emrooz);

            lblGhabelePardakht.NumericValue = 0;
            lblMosaedeh.NumericValue = 0;
            lblHoghogh.NumericValue = 0;
            lblBimeh.NumericValue = 0;
            lblMaliat.NumericValue = 0;
            lblKosorat.NumericValue = 0;
            lblEzafat.NumericValue = 0;
            lblEzafKar.NumericValue = 0;
            lblKasrKar.NumericValue = 0;
            lblModdat.NumericValue = 0;

            
            // The serial and date are filled only when starting a real new list; a plain clear
            // leaves them empty after EmptyAllTextBoxes.
            if (!JustClear)
            {
                hftbSerial.NumericValue = mdaho.NewHoghoghID();
                hftbTarikh.SetTarikheEmorozIntoText(true);
            }
            // Save is re-enabled and its caption is reset for a new list, whatever state the
            // previous record left them in.
            btnSave.Enabled = true;
            btnSave.Text = "ثبت لیست حقوق";
        }
    }
}
