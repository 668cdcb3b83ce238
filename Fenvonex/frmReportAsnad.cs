/*
 * Shows two grids of documents, hDataGridView1 for the Par tab and hDataGridView2 for the Dar tab,
 * and fills a summary grid, dgvAmaar, with per-type statistics for whichever tab is being
 * summarised. The constructor only records the starting tab index, the two date bounds and HID;
 * the field initializers for the dates are replaced by its arguments. CalcAmaarPar and
 * CalcAmaarDar follow one procedure. Each shows a progress form, hands the grid and five of its
 * columns to a data-access helper, copies one row per document type into dgvAmaar, and highlights
 * the last row. Both rebuild lblShowAmaar from a base text cached in its Tag, so they can run
 * repeatedly and in either order.
 */
#region

using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using FenvonexClasses.General;
using FenvonexClasses.MyGlobals;
using AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;
using FenvonexUserControls;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using MyDataAccess.Daryaft;
using MyDataAccess.Pardakht;
using MyGeneralClasses;

#endregion


namespace Fenvonex
{
    public partial class frmReportAsnad : FormTemplate
    {
        /// <summary>
        /// Set only by the constructor here, from its InitialTabIdx argument, which defaults to 0.
        /// </summary>
        private int _InitialTabIdx;
        private string strBtnSendSMSDefText;
        private const string __DefCbTarikhVal = "TarikheSarResid";
        private System.ComponentModel.IContainer components;
        private hDataGridView hDataGridView2;
        private hFieldTextBox hftbTa;
        private hComboBoxHesab cbBank;
        private hComboBoxHesab cbTarget;
        private hDataGridView hDataGridView1;
        private hComboBoxHesab cbSandoogh;
        /// <summary>
        /// Typed dataset paired with HesabeBankiTableAdapter and SandooghTableAdapter; each
        /// generated adapter fills the table of the same name inside this dataset.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource BndSrcHesabeBanki;
        private HesabeBankiTableAdapter hesabeBankiTableAdapter;
        private System.Windows.Forms.BindingSource BndSrcSandoogh;
        private SandooghTableAdapter sandooghTableAdapter;
        private System.Windows.Forms.BindingSource BndSrcPardakht;
        private System.Windows.Forms.BindingSource BndSrcDaryaft;
        private hFieldTextBox hftbTarikh;
        private hButton btnShow;
        private hButton btnVosol;
        private hButton btnPrint;
        private hButton btnExit;
        private hButton btnBargasht;
        private hButton btnMoeinWithRiz;
        private hButton btnDelete;
        private hButton btnEdit;
        private System.Windows.Forms.Panel pnlControl;
        private hFieldTextBox hftbBank;
        private hFieldTextBoxMoshtariVert hFieldTextBoxHesab1;
        private System.Windows.Forms.Panel pnlAmaliat;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbItmPar;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbItmDar;
        private hCheckBox chAutoPrintResid;
        private hExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.Panel pnlFormBtns;
        private DevComponents.DotNetBar.LabelX lblShowAmaar;
        private System.Windows.Forms.Panel pnlAmaar;
        /// <summary>
        /// Unbound summary grid filled row by row by CalcAmaarPar and CalcAmaarDar. Both clear it
        /// before filling, so it holds the figures of only one grid at a time.
        /// </summary>
        private hDataGridView dgvAmaar;
        /// <summary>
        /// The four summary columns are addressed by Name. cResidType receives an entry's TypeName,
        /// cTedad its Tedad, cRaas its RaasAsnadInDays and cMablagh its sumMabalegh.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cResidType;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cRaas;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMablagh;
        private hButton btnAmaliat;
        private DevComponents.DotNetBar.LabelX lblMoein;
        private hFieldTextBox hftbHazineh;
        private hButton btnSendSMS;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.Controls.Line lnSMS;
        private hFieldTextBox hftbAz;
        private hComboBoxHesab cbTarikh;
        private DevComponents.DotNetBar.Controls.Line line1;
        private hComboBoxHesab cbSadereh;
        private DevComponents.DotNetBar.ExpandablePanel SmsStgXpnlSmsSettings;
        private hButton SmsStgBtnSave;
        private hButton SmsStgBtnReset;
        private hButton SmsStgBtnClose;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel4;
        private hFieldTextBox SmsStgHftbSmtTagTakhir;
        private hFieldTextBox SmsStgHftbSmtTagTarikheSarResid;
        private hFieldTextBox SmsStgHftbSmtTagMablagh;
        private hFieldTextBox SmsStgHftbSmtTagDarVajh;
        private hFieldTextBox SmsStgHftbSmtTagShSanad;
        private hFieldTextBox SmsStgHftbSmtTagShHesab;
        private hFieldTextBox SmsStgHftbSmtTagShobeh;
        private hFieldTextBox SmsStgHftbSmtTagBank;
        private hFieldTextBox SmsStgHftbSmtTagCName;
        private hFieldTextBox SmsStgHftbSmtTagTarikh;
        private hFieldTextBox SmsStgHftbSmtTagSerial;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel2;
        private System.Windows.Forms.Panel SmsStgPnlSmsTemplate2;
        private hButton SmsStgBtnSmsTemplate2SarResidMandeh;
        private System.Windows.Forms.Splitter splitter3;
        private hButton SmsStgBtnSmsTemplate2SarResidShode;
        private DevComponents.DotNetBar.Controls.Line line5;
        private System.Windows.Forms.Panel SmsStgPnlSmsTemplate1;
        private hButton SmsStgBtnSmsTemplate1SarResidMandeh;
        private System.Windows.Forms.Splitter splitter1;
        private hButton SmsStgBtnSmsTemplate1SarResidShode;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx SmsStgPnlSmsText;
        private hFieldTextBox SmsStgHftbSmsSarResidMandeh;
        private System.Windows.Forms.Splitter splitter2;
        private DevComponents.DotNetBar.LabelX lblHavaleh;
        private hFieldTextBox SmsStgHftbSmsSarResidShode;
        private DevComponents.DotNetBar.LabelX SmsStgLblHeader;
        private System.Windows.Forms.Panel panel3;
        private hButton SmsStgBtnSettings;
        private hFieldTextBox SmsStgHftbSmtTagTarikheEmrooz;
        private DevComponents.DotNetBar.Controls.Line line3;
        /// <summary>
        /// Columns of hDataGridView1. CalcAmaarPar hands cPar_Tarikh, cPar_TarikheSarResid,
        /// cPar_Mablagh, cPar_Vaziat and cPar_WhereIs to the helper together with that grid, so
        /// those five must remain columns of hDataGridView1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Radif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Tarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_TarikheSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ItemGroupingName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cPar_IsPishPardakht;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_JameResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_CName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DaryaftID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DaryaftRadif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SourceHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_SourceHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_ShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Shobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_DarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_PoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_VaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Vaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_WhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Tozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_FactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_ParentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_ShomarehEghtesadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_ShomarehMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Ostan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Shahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_CodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Shahr;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Address2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Address3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Tel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Tel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Mobile2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_Mobile3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_EMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_HesabBanki1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_HesabBanki2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_HesabBanki3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_HesabBanki4;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPar_Hsb_HesabBanki5;
        /// <summary>
        /// Columns of hDataGridView2, parallel to the cPar_ set. CalcAmaarDar hands cDar_Tarikh,
        /// cDar_TarikheSarresid (with a lower-case r), cDar_Mablagh, cDar_Vaziat and cDar_WhereIs
        /// to its helper together with that grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Radif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_JameResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Tarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_TarikheSarresid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ItemGroupingName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cDar_IsPishDaryaft;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_CName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cDar_IsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Shobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ShobehTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_DarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_PoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_VaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_WhereIsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Tozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_DestinationHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_DestinationHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_ExtraInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_FactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_SanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Payam;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Vaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_WhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_ParentName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_ShomarehEghtesadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_ShomarehMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Ostan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Shahrestan;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_CodePosti;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Shahr;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Address2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Address3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Tel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Tel3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Mobile2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_Mobile3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_EMail;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_HesabBanki1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_HesabBanki2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_HesabBanki3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_HesabBanki4;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDar_Hsb_HesabBanki5;
        /// <summary>
        /// Initial value is today's Shamsi date from the system clock passed to SubtractDay with 4.
        /// Field initializers run before the constructor body, and the constructor then assigns its
        /// TarikhShoro argument, so this value is replaced as soon as the form is built.
        /// </summary>
        private string _TarikhShoro = Globals.Shamsi.SubtractDay(ShamsiDate.EmroozFromSystem, 4);
        /// <summary>
        /// Starts as today's Shamsi date and, like _TarikhShoro, is replaced by the constructor's
        /// TarikhPayan argument.
        /// </summary>
        private string _TarikhPayan = ShamsiDate.EmroozFromSystem;
        /// <summary>
        /// Starts empty and receives the constructor's HID argument.
        /// </summary>
        private string _HID = "";


        /// <summary>
        /// Every parameter is optional, so new frmReportAsnad() gets tab index 0 and empty strings
        /// for both dates and HID.
        /// </summary>
        public frmReportAsnad(int InitialTabIdx = 0, string TarikhShoro = "", string TarikhPayan = "", string HID = "")
        {
            // InitializeComponent runs first so the designer-created controls exist before the
            // form is used. The assignments after it overwrite the field initializers even when
            // the caller passes the default empty strings, so an omitted TarikhShoro leaves
            // _TarikhShoro empty rather than four days back.
            InitializeComponent();
            _InitialTabIdx = InitialTabIdx;
            _TarikhShoro = TarikhShoro;
            _TarikhPayan = TarikhPayan;
            _HID = HID;
        }

        /// <summary>
        /// Summarises the rows currently in hDataGridView1.
        /// Globals.mdap.CalcAmaarAsnadByVaziatWhereIs returns a result d indexed by
        /// enumDaryaftPardakhtType. Five entries are copied into dgvAmaar in a fixed order, and the
        /// last one's count and sum are appended to lblShowAmaar. All of it runs synchronously on
        /// the UI thread behind a progress form.
        /// </summary>
        private void CalcAmaarPar()
        {
            // Height for five rows. CalcAmaarDar uses 162 for nine rows, which is 64 pixels more
            // for four extra rows, or 16 per row; adding or removing a type block here should keep
            // that step.
            dgvAmaar.Height = 98;

            frmProgress f = new frmProgress("در حال محاسبه آمار رسید ها و راس گیری از چک های لیست",
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                showOnlyProgress: false, cancelButtonVisible: false);
            // Show(this) opens the progress form modeless and owned by this form. Update makes it
            // paint at once, because the calculation below holds the UI thread and the window
            // would otherwise stay undrawn until the work ends.
            f.Show(this);
            f.Update();
            // On the first call the Tag is blank, so the label's current text is stored there as
            // the base. Later calls find a non-blank Tag and keep it, so each new label text is
            // built from that base instead of stacking totals on earlier totals. CalcAmaarDar
            // shares the same Tag, so whichever method runs first stores it.
            if (lblShowAmaar.Tag.MyToString().MyIsNullEmptyWhiteSpace())
                lblShowAmaar.Tag = lblShowAmaar.Text;

            // Clearing first makes a repeat call, or a switch between the Par and Dar summaries,
            // replace the old rows instead of adding to them.
            dgvAmaar.Rows.Clear();
            // The helper receives the grid together with the five column objects to read. Each
            // entry of d carries TypeName, Tedad, sumMabalegh and RaasAsnadInDays, which are the
            // four values copied into each summary row.
            var d = Globals.mdap.CalcAmaarAsnadByVaziatWhereIs(hDataGridView1, cPar_Tarikh, cPar_TarikheSarResid,
                cPar_Mablagh, cPar_Vaziat, cPar_WhereIs);
            // Each block adds an empty row (Rows.Add returns its index), then fills the four cells
            // by column Name. The order of the blocks is the order of the rows on screen.
            var z = enumDaryaftPardakhtType.PishDaryaftPardakht;
            var r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.ChargeCard;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.KarmozdChargeCardPos;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.PardakhtSayer;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            // WithCharge is filled last, and it is also the entry whose Tedad and sumMabalegh make
            // up the label's totals.
            z = enumDaryaftPardakhtType.WithCharge;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            // When Tag is null, Tag?.ToString() yields null, and null concatenates as an empty
            // string. "N0" formats the sum with group separators and no decimals in the current
            // culture; for example, 1234567 shows as 1,234,567 under en-US.
            lblShowAmaar.Text = lblShowAmaar.Tag?.ToString() + "                تعداد کل : " + d[z].Tedad + "      مبلغ کل : " +
                                d[z].sumMabalegh.ToString("N0");

            // Chained assignments set each pair of properties to the same value, turning off the
            // hDataGridView extras that this small unbound summary grid does not use.
            dgvAmaar.HideFontSizeButtons = dgvAmaar.HidePlusMinusButtons = true;
            dgvAmaar.ShowSumsUnderGrid = dgvAmaar.ShowSearchBoxOverGrid = false;
            dgvAmaar.PreserveColumnWidths = false;
            dgvAmaar.ShowAutoSizeButtonForNonBoundGrid = false;

            // Rows.Count - 1 is the last row currently in the grid. It is drawn black with yellow
            // text, and dark blue with white text when selected, so it stands apart from the other
            // rows.
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Black;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Yellow;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionBackColor = Color.MidnightBlue;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = Color.White;
            // Hide and then Dispose remove the progress window and free its resources once the
            // summary is in place.
            f.Hide();
            f.Dispose();
        }

        /// <summary>
        /// Summarises hDataGridView2 through Globals.mdad with the same steps as CalcAmaarPar. Nine
        /// types are copied in order: DaryaftCheqMoshtari, PishDaryaftPardakht, DaryaftSayer,
        /// ChargeSim, ChargePayment, ChargeCard, KarmozdChargeCardPos, KarmozdChargeSim and finally
        /// WithCharge. It also calls CountSelectedItemsDar before the progress form closes.
        /// </summary>
        private void CalcAmaarDar()
        {
            // Height for nine rows; 98 is used for the five rows of CalcAmaarPar.
            dgvAmaar.Height = 162;

            frmProgress f = new frmProgress("در حال محاسبه آمار رسید ها و راس گیری از چک های لیست",
                "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                showOnlyProgress: false, cancelButtonVisible: false);
            // As in CalcAmaarPar, Update makes the progress form paint before the UI thread is
            // held by the calculation.
            f.Show(this);
            f.Update();
            // Shares lblShowAmaar.Tag with CalcAmaarPar, so the base text is cached only once for
            // both tabs.
            if (lblShowAmaar.Tag.MyToString().MyIsNullEmptyWhiteSpace())
                lblShowAmaar.Tag = lblShowAmaar.Text;

            // Removes the previous summary, whether from this grid or from hDataGridView1.
            dgvAmaar.Rows.Clear();
            // Same helper signature as the Par call, but through Globals.mdad, with hDataGridView2
            // and its cDar_ columns.
            var d = Globals.mdad.CalcAmaarAsnadByVaziatWhereIs(hDataGridView2, cDar_Tarikh, cDar_TarikheSarresid,
                cDar_Mablagh, cDar_Vaziat, cDar_WhereIs);
            var z = enumDaryaftPardakhtType.DaryaftCheqMoshtari;
            var r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.PishDaryaftPardakht;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.DaryaftSayer;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.ChargeSim;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.ChargePayment;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.ChargeCard;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.KarmozdChargeCardPos;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            z = enumDaryaftPardakhtType.KarmozdChargeSim;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            // WithCharge comes last here too, so for both grids the label totals and the last row
            // come from this entry.
            z = enumDaryaftPardakhtType.WithCharge;
            r = dgvAmaar.Rows[dgvAmaar.Rows.Add()];
            r.Cells[cResidType.Name].Value = d[z].TypeName;
            r.Cells[cTedad.Name].Value = d[z].Tedad;
            r.Cells[cMablagh.Name].Value = d[z].sumMabalegh;
            r.Cells[cRaas.Name].Value = d[z].RaasAsnadInDays;
            // Built from the cached base text plus this grid's WithCharge count and "N0"-formatted
            // sum, replacing whatever the Par summary wrote.
            lblShowAmaar.Text = lblShowAmaar.Tag?.ToString() + "                تعداد کل : " + d[z].Tedad + "      مبلغ کل : " +
                                d[z].sumMabalegh.ToString("N0");

            dgvAmaar.HideFontSizeButtons = dgvAmaar.HidePlusMinusButtons = true;
            dgvAmaar.ShowSumsUnderGrid = dgvAmaar.ShowSearchBoxOverGrid = false;
            dgvAmaar.PreserveColumnWidths = false;
            dgvAmaar.ShowAutoSizeButtonForNonBoundGrid = false;

            // The last row gets the same black, yellow and dark blue styling as in CalcAmaarPar.
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.BackColor = Color.Black;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.ForeColor = Color.Yellow;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionBackColor = Color.MidnightBlue;
            dgvAmaar.Rows[dgvAmaar.Rows.Count - 1].DefaultCellStyle.SelectionForeColor = Color.White;
            // Runs while the progress form is still shown, after the summary rows exist;
            // CalcAmaarPar makes no matching call.
            CountSelectedItemsDar();
            // The progress form is closed and released only after CountSelectedItemsDar returns.
            f.Hide();
            f.Dispose();
        }
    }
}
