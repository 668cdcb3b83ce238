/*
 * Shows records of the Daryaft data in a tabbed window with a main grid, a DaryaftSavabegh grid
 * and a per-type summary grid. Each constructor stores a starting tab index. The second also takes
 * a date range; otherwise the range runs from the first day of the current month to today.
 * CalcAmaar passes the main grid and five of its columns to the data layer and writes one summary
 * row per payment type, ending with a highlighted grand-total row. FillSavabegh loads
 * DaryaftSavabegh rows for the main grid's current row, and the remaining helpers set up the
 * date-type combo, the grouping combo and tab-dependent column visibility.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenvonexUserControls;

#endregion

namespace Fenvonex
{
    public partial class frmViewDaftareAsnadeDaryaftani : FormTemplate
    {
        /// <summary>
        /// Tab index passed to a constructor; it is 0 when the one-argument constructor is called
        /// without an argument.
        /// </summary>
        private int _TabID;
        private IContainer components;
        /// <summary>
        /// Typed dataset whose DaryaftSavabegh table FillSavabegh refills. The table adapters and
        /// binding sources below work against this dataset.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private BindingSource daryaftBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter daryaftTableAdapter;
        private BindingSource sandooghBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.SandooghTableAdapter sandooghTableAdapter;
        private BindingSource hesabeBankiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter hesabeBankiTableAdapter;
        private hDataGridView hDataGridView1;
        private hButton btnShowList;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hComboBoxHesab cbTarikh;
        private Panel panel2;
        private hButton btnDelete;
        private hButton btnExit;
        private hButton btnEdit;
        private hButton btnPrintList;
        private Panel pnlControl;
        private hButton btnDeleteLastAmaliat;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private hButton btnPrintResid;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tbBargasht;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tbVosol;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbDarJaryan;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbNaghd;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbKharjShode;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbSandoogh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbAll;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tbNaghdVariz;
        private hDataGridView hdgvSavabegh;
        /// <summary>
        /// Binding source and adapter for the DaryaftSavabegh table that FillSavabegh reloads for
        /// the main grid's current row.
        /// </summary>
        private BindingSource daryaftSavabeghBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftSavabeghTableAdapter daryaftSavabeghTableAdapter;
        private hExpandableSplitter hExSplSavabegh;
        private DevComponents.DotNetBar.LabelX lblShowSavabegh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private DevComponents.DotNetBar.TabItem tbOvdat;
        private hButton btnPrintAmaliatResid;
        private hExpandableSplitter hExSplPnlControl;
        private Panel panel1;
        private Panel panel4;
        private DevComponents.DotNetBar.LabelX lblShowAmaar;
        private Panel pnlAmaar;
        private hDataGridView dgvAmaar;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari2;
        /// <summary>
        /// Columns of dgvAmaar. CalcAmaar addresses cells by these columns' Name, so renaming a
        /// column here keeps the writes consistent.
        /// </summary>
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
        /// <summary>
        /// FillSavabegh reads this column of the main grid's current row to pick which
        /// DaryaftSavabegh rows to load.
        /// </summary>
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cAccessKey;
        private DataGridViewTextBoxColumn cRadif;
        private DataGridViewTextBoxColumn cJameResid;
        /// <summary>
        /// cTarikh, cTarikheSarresid, cMablagh, cVaziat and cWhereIs are handed by reference to
        /// CalcAmaarAsnadByVaziatWhereIs, which computes the summary from them.
        /// </summary>
        private DataGridViewTextBoxColumn cTarikh;
        private DataGridViewTextBoxColumn cItemGroupingName;
        private DataGridViewCheckBoxColumn cIsPishDaryaft;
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
        private DataGridViewCheckBoxColumn cIsCheqKhodash;
        private DataGridViewTextBoxColumn cShomarehSanad;
        private DataGridViewTextBoxColumn cPoshtNomreh;
        private DataGridViewTextBoxColumn cTarikheSarresid;
        private DataGridViewTextBoxColumn cExtraInfo;
        private DataGridViewTextBoxColumn cBank;
        private DataGridViewTextBoxColumn cShobeh;
        private DataGridViewTextBoxColumn cShobehAddress;
        private DataGridViewTextBoxColumn cShobehTel;
        private DataGridViewTextBoxColumn cShomarehHesab;
        private DataGridViewTextBoxColumn cShomarehHesabName;
        private DataGridViewTextBoxColumn cPoshtEmza;
        private DataGridViewTextBoxColumn cDarVajh;
        private DataGridViewTextBoxColumn cTakhfif;
        private DataGridViewTextBoxColumn cHazineh;
        private DataGridViewTextBoxColumn cHazinehParHID;
        private DataGridViewTextBoxColumn cHazinehParHName;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cPayam;
        private DataGridViewTextBoxColumn cDestinationHesab;
        private DataGridViewTextBoxColumn cDestinationHesabName;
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
        private DataGridViewTextBoxColumn cFactoreMarjoeiKharidID;
        private DataGridViewTextBoxColumn cFactoreMoavezeID;
        private DataGridViewCheckBoxColumn cIsEmpty;
        /// <summary>
        /// The five cPardakht columns are shown or hidden together by SetFormLayOutBySelectedTab.
        /// </summary>
        private DataGridViewTextBoxColumn cPardakhtID;
        private DataGridViewTextBoxColumn cPardakhtCID;
        private DataGridViewTextBoxColumn cPardakhtCName;
        private DataGridViewTextBoxColumn cPardakhtTarikh;
        private DataGridViewTextBoxColumn cPardakhtTozihat;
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
        /// <summary>
        /// Default start of the date range. It is evaluated by the field initializer before either
        /// constructor body runs, so the three-argument constructor overwrites it.
        /// </summary>
        private string _TarikhShoro = Globals.Shamsi.FirstDayOfMonth();
        /// <summary>
        /// Default end of the date range, today's Shamsi date, also overwritten by the
        /// three-argument constructor.
        /// </summary>
        private string _TarikhPayan = ShamsiDate.Emrooz;
        /// <summary>
        /// Starts true for every new instance; neither constructor changes it.
        /// </summary>
        private bool _Loading = true;

        /// <summary>
        /// Calling the form with no argument gives TabID 0. The date range keeps its field defaults
        /// (month start to today).
        /// </summary>
        public frmViewDaftareAsnadeDaryaftani(int TabID = 0)
        {
            // Designer setup must come first so the controls exist before any field that refers to
            // them is used.
            InitializeComponent();
            _TabID = TabID;
        }

        /// <summary>
        /// Same as the other constructor, but the caller fixes the date range, e.g. ("1402/01/01",
        /// "1402/12/29"). The strings are stored as given, with no check on format or order.
        /// </summary>
        public frmViewDaftareAsnadeDaryaftani(int TabID, string TarikhShoro, string TarikhPayan)
        {
            InitializeComponent();
            _TabID = TabID;
            _TarikhShoro = TarikhShoro;
            _TarikhPayan = TarikhPayan;
        }

        #region Refersh Form and SumAll
        private void CountSelectedItems(int cnt = -1)
        {
        }
        #endregion
        #region Fill DataGrids

        /// <summary>
        /// Rebuilds the summary grid from whatever rows the main grid currently holds. IsShown
        /// false means the summary panel is not visible, and the method does nothing, leaving the
        /// old rows in place.
        /// </summary>
        void CalcAmaar(bool IsShown)
        {
            if (IsShown == false)
                return;
            // Non-modal progress window. It is not TopMost, so it stays above this form only as an
            // owned window, not above other applications.
            var FProgress = new frmProgress(
                    "در حال محاسبه آمار رسید ها و راس گیری از چک های لیست",
                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                    IsForm: false, IsWaitBox: false)
            { TopMost = false };
            // Show(this) makes the form the owner. Update forces an immediate paint, so the
            // messages appear before the work below, which runs on the UI thread and blocks
            // painting.
            FProgress.Show(this);
            FProgress.Update();
            // On the first call the label's original caption is saved in Tag. Later calls then
            // append totals to that saved caption instead of to the text of the previous run,
            // which would repeat the totals.
            if (lblShowAmaar.Tag.MyToString().MyIsNullEmptyWhiteSpace())
                lblShowAmaar.Tag = lblShowAmaar.Text;
            // The grid is unbound and gets only the rows added below, so old rows must be cleared
            // or each call would stack another nine rows.
            dgvAmaar.Rows.Clear();

            // Result is indexed by payment type. Each entry carries TypeName, Tedad, sumMabalegh
            // and RaasAsnadInDays, which fill the four summary columns.
            var Result = Globals.mdad.CalcAmaarAsnadByVaziatWhereIs(hDataGridView1, cTarikh, cTarikheSarresid, cMablagh, cVaziat, cWhereIs);

            // The blocks below add one row each in a fixed order: Naghd, Cheq, EhrazHoviyat,
            // Sanad, Sanadiyeh, BargashtCheq, BargashtSanad, Sayer and JameKol. The order fixes
            // row positions, and JameKol must stay last because the styling and label below rely
            // on it.
            var Type = MyDataAccess.enumDaryaftPardakhtType.Naghd;
            var rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.Cheq;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.EhrazHoviyat;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.Sanad;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.Sanadiyeh;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.BargashtCheq;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.BargashtSanad;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            Type = MyDataAccess.enumDaryaftPardakhtType.Sayer;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            // After this block rslt holds the JameKol entry, so the label line that follows shows
            // the grand totals rather than those of any single type.
            Type = MyDataAccess.enumDaryaftPardakhtType.JameKol;
            rslt = Result[Type];
            {
                var Rw = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
                Rw.Cells[cAmarResidType.Name].Value = rslt.TypeName;
                Rw.Cells[cAmarTedad.Name].Value = rslt.Tedad;
                Rw.Cells[cAmarMablagh.Name].Value = rslt.sumMabalegh;
                Rw.Cells[cAmarRaas.Name].Value = rslt.RaasAsnadInDays;
            }

            // "N0" formats the sum with group separators and no decimals. For example, 1234567
            // becomes "1,234,567" under a culture that uses commas. A null Tag contributes an
            // empty string.
            lblShowAmaar.Text = lblShowAmaar.Tag?.ToString() + "                تعداد کل : " + rslt.Tedad.ToString() + "      مبلغ کل : " + rslt.sumMabalegh.ToString("N0");

            // The summary grid is a fixed, unbound table, so the grid's own size buttons, sum row
            // and search box are turned off, and column widths are not kept between calls.
            dgvAmaar.HideFontSizeButtons = dgvAmaar.HidePlusMinusButtons = true;
            dgvAmaar.ShowSumsUnderGrid = dgvAmaar.ShowSearchBoxOverGrid = false;
            dgvAmaar.PreserveColumnWidths = false;
            dgvAmaar.ShowAutoSizeButtonForNonBoundGrid = false;

            // The last row is always the JameKol row, added last above. It is drawn yellow on
            // black, with a distinct selection color, to set the grand total apart.
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Black;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Yellow;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionBackColor = Color.MidnightBlue;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = Color.White;
            // The progress window is created anew on every call, so it is both hidden and disposed
            // here instead of being kept for reuse.
            FProgress.Hide(); FProgress.Dispose();
        }

        /// <summary>
        /// Reloads DaryaftSavabegh for the main grid's current row and updates the panel caption
        /// with the row count. When IsShown is false, no query runs and only the caption is reset.
        /// </summary>
        private void FillSavabegh(bool IsShown)
        {
            if (IsShown == false)
            {
                // With IsShown false, the conditional always yields an empty string, so the
                // caption reverts to the text saved in Tag, or to an empty string if Tag is null.
                lblShowSavabegh.Text = lblShowSavabegh.Tag?.ToString() + ((IsShown == false || hdgvSavabegh.RowCount == 0) ? "" : "                تعداد :" + hdgvSavabegh.RowCount.ToString());
                return;
            }
            {
                // With no current row, ID falls back to 0, and the query becomes [ID]=0.
                long ID = hDataGridView1.CurrentRow?.Cells[cID.Name].Value.MyToLong() ?? 0L;
                // The filter restricts the table to the current row's ID, and the order clause
                // sorts by ID and then Radif. For example, ID 57 gives the filter "[ID]=57". The
                // ID is a long, so only digits and a possible minus sign enter the filter text.
                MyDataAccess.ExecuteQuery_FillDataTable4Table(fenvonexDataSet3.DaryaftSavabegh, "DaryaftSavabegh", $"[ID]={ID.ToString()}", "*", "[ID], [Radif]");
                // The count is read from hdgvSavabegh after the fill and is left out when that
                // grid has no rows.
                lblShowSavabegh.Text = lblShowSavabegh.Tag?.ToString() + ((hdgvSavabegh.RowCount == 0) == true ? "" : "                تعداد :" + hdgvSavabegh.RowCount.ToString());
            }
        }

        /// <summary>
        /// Default date column, used both as a list entry and as the initial selection in
        /// FillListOfTarikhType. Changing it in one place keeps the two matched.
        /// </summary>
        private const string __DefCbTarikhVal = "[viewFullDaryaft].[TarikheSarResid]";

        /// <summary>
        /// Fills cbTarikh with four choices. Each Key is a bracketed, table-qualified column name:
        /// three from viewFullDaryaft and one from Pardakht. Each Value is the caption shown to the
        /// user.
        /// </summary>
        private void FillListOfTarikhType()
        {
            List<KeyValuePair<string, string>> TarikhList = new List<KeyValuePair<string, string>>();
            TarikhList.Add(new KeyValuePair<string, string>("[viewFullDaryaft].[Tarikh]", "با تاریـــخ رسیــد"));
            TarikhList.Add(new KeyValuePair<string, string>(__DefCbTarikhVal, "با تاریــخ سررسید"));
            TarikhList.Add(new KeyValuePair<string, string>("[viewFullDaryaft].[ExtraInfo]", "با تاریــــخ وصول"));
            TarikhList.Add(new KeyValuePair<string, string>("[Pardakht].[Tarikh]", "با تاریخ خرج شدن"));
            // DataSource, ValueMember and DisplayMember must be set before SelectedValue, because
            // SelectedValue is matched against the Key member of the bound list.
            cbTarikh.DataSource = TarikhList;
            cbTarikh.ValueMember = "Key";
            cbTarikh.DisplayMember = "Value";
            cbTarikh.SelectedValue = __DefCbTarikhVal;
        }

        /// <summary>
        /// Assigns the combo box control itself to the Tbl4Disp_ItemsGroups_WithEmptyRow property.
        /// The property receives the control rather than returning data into it, so any filling of
        /// cbItemGrouping comes from that assignment.
        /// </summary>
        private void FillListOfResidType()
        {
            MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = cbItemGrouping;
        }

        #endregion Fill DataGrids

        /// <summary>
        /// The chained assignment gives the five cPardakht columns the same value. They are visible
        /// only when the tbKharjShode tab or the tbAll tab is selected and hidden on every other
        /// tab.
        /// </summary>
        private void SetFormLayOutBySelectedTab()
        {
            cPardakhtID.Visible = cPardakhtCID.Visible = cPardakhtCName.Visible = cPardakhtTarikh.Visible = cPardakhtTozihat.Visible = tbKharjShode.IsSelected || tbAll.IsSelected;
        }

    }
}
