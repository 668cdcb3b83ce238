/*
 * Shows payment and receipt document rows in hDataGridView1 for a date range, with combo boxes for
 * the date type, item grouping and bank account, a statistics grid (dgvAmaar) and a grid of
 * PardakhtSavabegh rows for the selected document (hdgvSavabegh). The constructors only store the
 * starting tab and date range. Load collapses the splitter and wires the footer buttons. Shown
 * fills the combo boxes and bank accounts, applies the stored tab and dates, clears _Loading and
 * then clicks btnShowList to load the list. CalcAmaar and FillSavabegh take an IsShown flag and do
 * their expensive work only when it is true.
 */
using static Fenvonex.MyDataAccess;
using DevComponents.DotNetBar;
using Fenvonex;
using Microsoft.Win32;
using MyDataAccess;
using MyDataAccess.Pardakht;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewDaftareAsnadePardakhtani : FormTemplate
    {
        //constructor
        /// <summary>
        /// فرم نمایش لیست اسناد دریافت و پرداخت
        /// </summary>
        /// <param name="TabPageID">اسكرول به تب ثابت شده در لیست</param>
        public frmViewDaftareAsnadePardakhtani(int TabPageID = 0)
        {
            InitializeComponent();
            // The tab index is only stored here; Shown applies it to tabControl1.SelectedTabIndex
            // after the combo boxes and bank table have been filled.
            _TabPageID = TabPageID;
        }

        /// <summary>
        /// فرم نمایش لیست اسناد دریافت و پرداخت
        /// </summary>
        /// <param name="TabPageID">اسكرول به تب ثابت شده در لیست</param>
        public frmViewDaftareAsnadePardakhtani(int TabPageID, string TarikhShoro, string TarikhPayan)
        {
            InitializeComponent();
            _TabPageID = TabPageID;
            // These assignments replace the field-initializer defaults, because field initializers
            // run before any constructor body. The strings go straight into hftbAz and hftbTa in
            // Shown and are not validated here.
            _TarikhShoro = TarikhShoro;
            _TarikhPayan = TarikhPayan;
        }


        /// <summary>
        /// The default range runs from the first day of the current Shamsi month to today, built
        /// when the form object is created. It applies whenever the one-argument constructor is
        /// used.
        /// </summary>
        private string _TarikhShoro = Globals.Shamsi.FirstDayOfMonth();
        private string _TarikhPayan = ShamsiDate.Emrooz;
        /// <summary>
        /// Index of the tab to select when the form is first shown. It is 0 unless a constructor
        /// passes another value.
        /// </summary>
        private int _TabPageID;

        /// <summary>
        /// Stays true from construction until Shown has set every control's starting value. It is
        /// cleared just before the first list load.
        /// </summary>
        private bool _Loading = true;

        /// <summary>
        /// Key of the cbTarikh entry chosen by default in FillListOfTarikhType. It must equal one
        /// of the keys added to that list, or the default selection will not match any item.
        /// </summary>
        private const string __DefCbTarikhVal = "TarikheSarResid";

        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbTa;
        /// <summary>
        /// One typed data set holds the tables behind the form's adapters: HesabeBanki is filled in
        /// Shown, PardakhtSavabegh in FillSavabegh, and the Pardakht table is bound through
        /// pardakhtBindingSource.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private BindingSource pardakhtBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter pardakhtTableAdapter;
        private hButton btnShowList;
        private hButton btnPrintList;
        private hButton btnExit;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnMojodiKala;
        private hButton btnDelete;
        private hButton btnEdit;
        private Panel panel2;
        private Panel pnlControl;
        private hButton btnDeleteLastAmaliat;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private hButton btnPrintResid;
        private hButton btnPrintCheq;
        private hComboBoxHesab cbTarikh;
        private hComboBoxHesab cbBank;
        private BindingSource hesabeBankiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter hesabeBankiTableAdapter;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private TabItem tbAll;
        private TabControlPanel tabControlPanel3;
        private TabItem tbVosol;
        private TabControlPanel tabControlPanel2;
        private TabItem tbKharjShode;
        private TabControlPanel tabControlPanel5;
        private TabItem tbOvdat;
        private TabControlPanel tabControlPanel4;
        private TabItem tbBargasht;
        private hDataGridView hdgvSavabegh;
        private LabelX lblShowSavabegh;
        private BindingSource pardakhtSavabeghBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtSavabeghTableAdapter pardakhtSavabeghTableAdapter;
        private hExpandableSplitter hExSplSavabegh;
        private hButton btnPrintAmaliatResid;
        private hExpandableSplitter hExSplPnlControl;
        private Panel panel1;
        private Panel panel4;
        private LabelX lblShowAmaar;
        private Panel pnlAmaar;
        /// <summary>
        /// Unbound statistics grid that CalcAmaar clears and refills with one row per document
        /// type. It uses the four cAmar columns below.
        /// </summary>
        private hDataGridView dgvAmaar;
        private DataGridViewTextBoxColumn cAmarResidType;
        private DataGridViewTextBoxColumn cAmarTedad;
        private DataGridViewTextBoxColumn cAmarRaas;
        private DataGridViewTextBoxColumn cAmarMablagh;
        private DataGridViewTextBoxColumn cSabAccessKey;
        private DataGridViewTextBoxColumn cSabID;
        private DataGridViewTextBoxColumn cSabTarikh;
        private DataGridViewTextBoxColumn cSabSaat;
        private DataGridViewTextBoxColumn cSabTozihat;
        private DataGridViewTextBoxColumn cSabCID;
        private DataGridViewTextBoxColumn cSabCName;
        private DataGridViewTextBoxColumn cSabPrvVaziat;
        private DataGridViewTextBoxColumn cSabPrvVaziatName;
        private DataGridViewTextBoxColumn cSabVaziat;
        private DataGridViewTextBoxColumn cSabVaziatName;
        private DataGridViewTextBoxColumn cSabOperator;
        private DataGridViewTextBoxColumn cSabUserID;
        private DataGridViewTextBoxColumn cSabUserName;
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cAccessKey;
        private DataGridViewTextBoxColumn cRadif;
        private DataGridViewTextBoxColumn cJameResid;
        private DataGridViewTextBoxColumn cTarikh;
        private DataGridViewTextBoxColumn cItemGroupingName;
        private DataGridViewCheckBoxColumn cIsPishPardakht;
        private DataGridViewTextBoxColumn cType;
        private DataGridViewTextBoxColumn cTypeName;
        private DataGridViewTextBoxColumn cProjectID;
        private DataGridViewTextBoxColumn cProjectName;
        private DataGridViewTextBoxColumn cMablagh;
        private DataGridViewTextBoxColumn cMaliat;
        private DataGridViewTextBoxColumn cAvarez;
        private DataGridViewTextBoxColumn cAvarezeKhas;
        private DataGridViewTextBoxColumn cJameMablagh;
        private DataGridViewTextBoxColumn cArziMablagh;
        private DataGridViewTextBoxColumn cArziNerkh;
        private DataGridViewCheckBoxColumn cHIDList;
        private DataGridViewTextBoxColumn cHIDListCount;
        private DataGridViewTextBoxColumn cCID;
        private DataGridViewTextBoxColumn cCName;
        private DataGridViewTextBoxColumn cDaryaftID;
        private DataGridViewTextBoxColumn cDaryaftRadif;
        private DataGridViewTextBoxColumn cSourceHesab;
        private DataGridViewTextBoxColumn cSourceHesabName;
        private DataGridViewTextBoxColumn cDastehCheqID;
        private DataGridViewTextBoxColumn cShomarehSanad;
        private DataGridViewTextBoxColumn cPoshtNomreh;
        private DataGridViewTextBoxColumn cShomarehHesab;
        private DataGridViewTextBoxColumn cShomarehHesabName;
        private DataGridViewTextBoxColumn cPoshtEmza;
        private DataGridViewTextBoxColumn cTarikheSarResid;
        private DataGridViewTextBoxColumn cExtraInfo;
        private DataGridViewTextBoxColumn cBank;
        private DataGridViewTextBoxColumn cShobeh;
        private DataGridViewTextBoxColumn cShobehAddress;
        private DataGridViewTextBoxColumn cShobehTel;
        private DataGridViewTextBoxColumn cDarVajh;
        private DataGridViewTextBoxColumn cTakhfif;
        private DataGridViewTextBoxColumn cHazineh;
        private DataGridViewTextBoxColumn cHazinehParHID;
        private DataGridViewTextBoxColumn cHazinehParHName;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cPayam;
        private DataGridViewCheckBoxColumn cVarizBeHesab;
        private DataGridViewTextBoxColumn cVarizMablagh;
        private DataGridViewTextBoxColumn cVarizShomarehHesab;
        private DataGridViewTextBoxColumn cVarizBank;
        private DataGridViewTextBoxColumn cVarizShobeh;
        private DataGridViewTextBoxColumn cVarizShomarehSanad;
        private DataGridViewLinkColumn cSanadID;
        private DataGridViewTextBoxColumn cSanadAK;
        private DataGridViewTextBoxColumn cSanadID2;
        private DataGridViewTextBoxColumn cSanadAK2;
        private DataGridViewTextBoxColumn cSanadID3;
        private DataGridViewTextBoxColumn cSanadAK3;
        private DataGridViewTextBoxColumn cVaziat;
        private DataGridViewTextBoxColumn cVaziatName;
        private DataGridViewTextBoxColumn cWhereIs;
        private DataGridViewTextBoxColumn cWhereIsName;
        private DataGridViewCheckBoxColumn cIsAvvalDore;
        private DataGridViewTextBoxColumn cAvvalDoreVaziat;
        private DataGridViewTextBoxColumn cAvvalDoreVaziatName;
        private DataGridViewTextBoxColumn cAvvalDoreWhereIs;
        private DataGridViewTextBoxColumn cAvvalDoreWhereIsName;
        private DataGridViewCheckBoxColumn cIsAuto;
        private DataGridViewCheckBoxColumn cIsForFactor;
        private DataGridViewTextBoxColumn cRelatedDoc;
        private DataGridViewTextBoxColumn cRelatedDocName;
        private DataGridViewTextBoxColumn cMarkazeDaramadID;
        private DataGridViewTextBoxColumn cMarkazeDaramadName;
        private DataGridViewTextBoxColumn cAzBabatHID;
        private DataGridViewTextBoxColumn cAzBabatHName;
        private DataGridViewTextBoxColumn cOperator;
        private DataGridViewTextBoxColumn cUserID;
        private DataGridViewTextBoxColumn cUserName;
        private DataGridViewTextBoxColumn cFactorID;
        private DataGridViewTextBoxColumn cFactoreMarjoeiForoshID;
        private DataGridViewTextBoxColumn cFactoreHazinehID;
        private DataGridViewTextBoxColumn cFactoreMoavezeID;
        private DataGridViewCheckBoxColumn cIsEmpty;
        private DataGridViewTextBoxColumn cHsb_ParentID;
        private DataGridViewTextBoxColumn cHsb_ParentName;
        private DataGridViewTextBoxColumn cHsb_ID;
        private DataGridViewTextBoxColumn cHsb_HIDKol;
        private DataGridViewTextBoxColumn cHsb_HIDMoeinNahayi;
        private DataGridViewTextBoxColumn cHsb_Name;
        private DataGridViewTextBoxColumn cHsb_Hierachy;
        private DataGridViewTextBoxColumn cHsb_Tash;
        private DataGridViewTextBoxColumn cHsb_Mandeh;
        private DataGridViewTextBoxColumn cHsb_MandehBed;
        private DataGridViewTextBoxColumn cHsb_MandehBes;
        private DataGridViewTextBoxColumn cHsb_MandehWithSign;
        private DataGridViewTextBoxColumn cHsb_Bedehkar;
        private DataGridViewTextBoxColumn cHsb_Bestankar;
        private DataGridViewCheckBoxColumn cHsb_Perma;
        private DataGridViewTextBoxColumn cHsb_Type;
        private DataGridViewTextBoxColumn cHsb_Davam;
        private DataGridViewTextBoxColumn cHsb_Mahiat;
        private DataGridViewTextBoxColumn cHsb_Closed;
        private DataGridViewTextBoxColumn cHsb_LastChild;
        private DataGridViewCheckBoxColumn cHsb_Arzi;
        private DataGridViewTextBoxColumn cHsb_ArziVahed;
        private DataGridViewTextBoxColumn cHsb_ArziBed;
        private DataGridViewTextBoxColumn cHsb_ArziBes;
        private DataGridViewTextBoxColumn cHsb_ArziMandeh;
        private DataGridViewTextBoxColumn cHsb_ArziTash;
        private DataGridViewCheckBoxColumn cHsb_HaveEttelaatTakmili;
        private DataGridViewTextBoxColumn cHsb_Relation;
        private DataGridViewTextBoxColumn cHsb_LastName;
        private DataGridViewTextBoxColumn cHsb_NameLatin;
        private DataGridViewTextBoxColumn cHsb_FirstName;
        private DataGridViewCheckBoxColumn cHsb_IsMoshtari;
        private DataGridViewCheckBoxColumn cHsb_IsSherkat;
        private DataGridViewCheckBoxColumn cHsb_IsDolati;
        private DataGridViewCheckBoxColumn cHsb_IsKhareji;
        private DataGridViewTextBoxColumn cHsb_DarsadeTakhfif;
        private DataGridViewCheckBoxColumn cHsb_EshantionMigirad;
        private DataGridViewTextBoxColumn cHsb_ShomarehEghtesadi;
        private DataGridViewTextBoxColumn cHsb_ShomarehMelli;
        private DataGridViewTextBoxColumn cHsb_OstanID;
        private DataGridViewTextBoxColumn cHsb_Ostan;
        private DataGridViewTextBoxColumn cHsb_ShahrestanID;
        private DataGridViewTextBoxColumn cHsb_Shahrestan;
        private DataGridViewTextBoxColumn cHsb_CodePosti;
        private DataGridViewTextBoxColumn cHsb_Shahr;
        private DataGridViewTextBoxColumn cHsb_Address;
        private DataGridViewTextBoxColumn cHsb_Address2;
        private DataGridViewTextBoxColumn cHsb_Address3;
        private DataGridViewTextBoxColumn cHsb_Tel;
        private DataGridViewTextBoxColumn cHsb_Tel2;
        private DataGridViewTextBoxColumn cHsb_Tel3;
        private DataGridViewTextBoxColumn cHsb_Fax;
        private DataGridViewTextBoxColumn cHsb_Mobile;
        private DataGridViewTextBoxColumn cHsb_Mobile2;
        private DataGridViewTextBoxColumn cHsb_Mobile3;
        private DataGridViewTextBoxColumn cHsb_EMail;
        private DataGridViewTextBoxColumn cHsb_WebSite;
        private DataGridViewTextBoxColumn cHsb_HesabBanki1;
        private DataGridViewTextBoxColumn cHsb_HesabBanki2;
        private DataGridViewTextBoxColumn cHsb_HesabBanki3;
        private DataGridViewTextBoxColumn cHsb_HesabBanki4;
        private DataGridViewTextBoxColumn cHsb_HesabBanki5;
        private DataGridViewTextBoxColumn cHsb_Tozihat;
        private DataGridViewTextBoxColumn cHsb_BedehkarAvvaliye;
        private DataGridViewTextBoxColumn cHsb_BestankarAvvaliye;
        private DataGridViewTextBoxColumn cHsb_MandehAvvaliye;
        private DataGridViewTextBoxColumn cHsb_TashAvvaliye;
        private DataGridViewCheckBoxColumn cHsb_IsGroup;
        private DataGridViewTextBoxColumn cHsb_EtebarBedehkar;
        private DataGridViewTextBoxColumn cHsb_EtebarBestankar;
        private DataGridViewCheckBoxColumn cHsb_IsCustomerEnabled;
        private DataGridViewTextBoxColumn cHsb_Operator;
        private hComboBoxHesab cbItemGrouping;

        private void CountSelectedItems(int cnt = -1)
        {
        }

        /// <summary>
        /// Builds the statistics grid from the rows currently in hDataGridView1, not from a fresh
        /// query. So the figures always match whatever filter the main grid shows at that moment.
        /// </summary>
        private void CalcAmaar(bool IsShown)
        {
            // A false flag means the statistics area is hidden, so the calculation and the
            // progress window are skipped entirely.
            if (!IsShown) return;
            frmProgress fp = new frmProgress("در حال محاسبه آمار رسید ها و راس گیری از چک های لیست",
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            // The progress form is shown non-modally and owned by this form. Update forces it to
            // paint now, because the calculation below runs on the UI thread and would otherwise
            // block painting until it finished.
            fp.Show(this); fp.Update();
            // On the first call the label's plain caption is saved in Tag. Each later call
            // rebuilds the text from that saved caption, so the totals are not appended again and
            // again.
            if (lblShowAmaar.Tag.MyToString().MyIsNullEmptyWhiteSpace()) lblShowAmaar.Tag = lblShowAmaar.Text;
            dgvAmaar.Rows.Clear();
            // The helper receives the grid and the columns for receipt date, due date, amount,
            // status and location. It returns a lookup keyed by enumDaryaftPardakhtType, and each
            // entry carries a type name, a count, an amount sum and a raas value in days.
            var AmaarList = Globals.mdap.CalcAmaarAsnadByVaziatWhereIs(hDataGridView1,
                cTarikh, cTarikheSarResid, cMablagh, cVaziat, cWhereIs);

            // The five blocks below add rows in a fixed order. Each block reads one key, so the
            // order here is the order of rows in dgvAmaar.
            enumDaryaftPardakhtType key = enumDaryaftPardakhtType.ChequeDaryaft;
            DataGridViewRow dgvr = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            dgvr.Cells[cAmarResidType.Name].Value = AmaarList[key].TypeName;
            dgvr.Cells[cAmarTedad.Name].Value = AmaarList[key].Tedad;
            dgvr.Cells[cAmarMablagh.Name].Value = AmaarList[key].sumMabalegh;
            dgvr.Cells[cAmarRaas.Name].Value = AmaarList[key].RaasAsnadInDays;

            key = enumDaryaftPardakhtType.ChequePardakht;
            dgvr = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            dgvr.Cells[cAmarResidType.Name].Value = AmaarList[key].TypeName;
            dgvr.Cells[cAmarTedad.Name].Value = AmaarList[key].Tedad;
            dgvr.Cells[cAmarMablagh.Name].Value = AmaarList[key].sumMabalegh;
            dgvr.Cells[cAmarRaas.Name].Value = AmaarList[key].RaasAsnadInDays;

            key = enumDaryaftPardakhtType.BargashtiDaryaft;
            dgvr = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            dgvr.Cells[cAmarResidType.Name].Value = AmaarList[key].TypeName;
            dgvr.Cells[cAmarTedad.Name].Value = AmaarList[key].Tedad;
            dgvr.Cells[cAmarMablagh.Name].Value = AmaarList[key].sumMabalegh;
            dgvr.Cells[cAmarRaas.Name].Value = AmaarList[key].RaasAsnadInDays;

            key = enumDaryaftPardakhtType.BargashtiPardakht;
            dgvr = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            dgvr.Cells[cAmarResidType.Name].Value = AmaarList[key].TypeName;
            dgvr.Cells[cAmarTedad.Name].Value = AmaarList[key].Tedad;
            dgvr.Cells[cAmarMablagh.Name].Value = AmaarList[key].sumMabalegh;
            dgvr.Cells[cAmarRaas.Name].Value = AmaarList[key].RaasAsnadInDays;

            key = enumDaryaftPardakhtType.RafeBargashtiDaryaft;
            dgvr = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            dgvr.Cells[cAmarResidType.Name].Value = AmaarList[key].TypeName;
            dgvr.Cells[cAmarTedad.Name].Value = AmaarList[key].Tedad;
            dgvr.Cells[cAmarMablagh.Name].Value = AmaarList[key].sumMabalegh;
            dgvr.Cells[cAmarRaas.Name].Value = AmaarList[key].RaasAsnadInDays;

            // key still holds RafeBargashtiDaryaft here. The label's count and amount therefore
            // come from the same entry as the last grid row, which is the row highlighted in black
            // and yellow below. The amount is formatted with N0, so 1234567 shows as 1,234,567.
            lblShowAmaar.Text = lblShowAmaar.Tag + "                تعداد کل : " + AmaarList[key].Tedad.ToString() + "      مبلغ کل : " + AmaarList[key].sumMabalegh.ToString("N0");

            // These flags turn off the extra buttons, the search box, the sums row and width
            // preservation, which the base grid offers for data-bound lists.
            dgvAmaar.HideFontSizeButtons = dgvAmaar.HidePlusMinusButtons = true;
            dgvAmaar.ShowSumsUnderGrid = dgvAmaar.ShowSearchBoxOverGrid = false;
            dgvAmaar.PreserveColumnWidths = dgvAmaar.ShowAutoSizeButtonForNonBoundGrid = false;
            // The last added row, the RafeBargashtiDaryaft entry, gets its own colours, including
            // the colours it uses when selected.
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Black;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Yellow;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionBackColor = Color.MidnightBlue;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = Color.White;
            // The progress window is hidden and disposed only after the grid and label are
            // complete.
            fp.Hide(); fp.Dispose();
        }

        /// <summary>
        /// Loads the PardakhtSavabegh rows whose ID equals the ID of the current row in the main
        /// grid, and puts their count in lblShowSavabegh. Unlike CalcAmaar, it assumes
        /// lblShowSavabegh.Tag already holds the base caption.
        /// </summary>
        private void FillSavabegh(bool IsShown)
        {
            // When the panel is hidden, no query runs. The conditional below is always true in
            // this branch, so the label is simply reset to its Tag caption.
            if (!IsShown)
            {
                lblShowSavabegh.Text = lblShowSavabegh.Tag +
                    ((!IsShown || hdgvSavabegh.RowCount == 0) ? "" : "                تعداد :" +
                    hdgvSavabegh.RowCount.ToString());
                return;
            }
            // With no current row the ID is 0, so the query filters on [ID]=0 rather than being
            // skipped.
            long ID = hDataGridView1.CurrentRow == null ? 0 : hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
            // The filter is built from the numeric ID, and the result is sorted by ID and then
            // Radif. The data set table is refilled in place, so anything bound to it shows the
            // new rows.
            MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSet3.PardakhtSavabegh,
                "PardakhtSavabegh", "[ID]=" + ID, "*", "[ID], [Radif]");

            // The count is read back from hdgvSavabegh after the fill, so it reflects the grid's
            // rows. An empty result leaves only the base caption, without a count.
            lblShowSavabegh.Text = lblShowSavabegh.Tag +
                ((hdgvSavabegh.RowCount == 0) ? "" : "                تعداد :" +
                hdgvSavabegh.RowCount.ToString());
        }

        /// <summary>
        /// Gives cbTarikh three choices of which date field to filter by: receipt date (Tarikh),
        /// due date (TarikheSarResid) and collection date (ExtraInfo). The key is what
        /// SelectedValue returns, and the Persian text is what the user sees.
        /// </summary>
        private void FillListOfTarikhType()
        {
            var list = new List<KeyValuePair<string, string>>();
            list.Add(new KeyValuePair<string, string>("Tarikh", "با تاریـــخ رسیــد"));
            list.Add(new KeyValuePair<string, string>(__DefCbTarikhVal, "با تاریــخ سررسید"));
            list.Add(new KeyValuePair<string, string>("ExtraInfo", "با تاریــــخ وصول"));
            // DataSource is set first and ValueMember/DisplayMember after it, naming the Key and
            // Value properties of KeyValuePair. SelectedValue can only find an item once
            // ValueMember is set, so that assignment has to come last.
            cbTarikh.DataSource = list;
            cbTarikh.ValueMember = "Key";
            cbTarikh.DisplayMember = "Value";
            cbTarikh.SelectedValue = __DefCbTarikhVal;

        }

        private void FillListOfResidType()
        {
            // The combo box itself is passed to the setter of the static property
            // Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow. That setter, not this form, decides how
            // the box is filled.
            Pardakht.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItemGrouping;
        }

        /// <summary>
        /// Does only light setup. Filling data is left to Shown, so it happens once the form is
        /// visible.
        /// </summary>
        private void frmViewDaftareAsnadePardakhtani_Load(object sender, EventArgs e)
        {
            hExSplSavabegh.Expanded = false;
            // Only the first footer button gets the main grid and the cCID column as extra
            // arguments, so the form it opens can use the current row. The other two buttons just
            // open their forms.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cCID);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
        }

        /// <summary>
        /// The order matters: the combo boxes and the bank table are filled before the tab and
        /// dates are set, and the list is loaded only at the end.
        /// </summary>
        private void frmViewDaftareAsnadePardakhtani_Shown(object sender, EventArgs e)
        {
            FillListOfTarikhType();
            FillListOfResidType();
            // Repaints the form before the blocking bank-account fill, so the user sees the form
            // rather than a blank window.
            Update();
            hesabeBankiTableAdapter.Fill(fenvonexDataSet3.HesabeBanki);

            hFieldTextBoxMoshtari1.Checked = false;
            // Applies the tab index passed to the constructor. The default is 0, the first tab.
            tabControl1.SelectedTabIndex = _TabPageID;

            hftbAz.Text = _TarikhShoro;
            hftbTa.Text = _TarikhPayan;
            // Cleared only after every control has its starting value. Anything set before this
            // line happens while _Loading is still true.
            _Loading = false;
            // Triggers the same Click handling as a user clicking the button, so the first list
            // load uses the tab, date range and unchecked customer filter set just above.
            btnShowList.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing goes through the shared MyFormFunctions.Close helper instead of calling
            // Close directly.
            MyFormFunctions.Close(this);
        }
    }
}
