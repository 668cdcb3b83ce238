namespace Fenvonex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using static MyDataAccess;
    using DataGridView = hDataGridView;

    public partial class frmSoodZianNew : FormTemplate
    {
        #region Form Controls Objects and Fields
        private const string __DefTxt4Bed = "بـد";
        private const string __DefTxt4Bes = "بس";
        private IContainer components;
        private System.Windows.Forms.Panel pnlForosh;
        private DataGridView dgvFor;
        private System.Windows.Forms.Panel pnlHazineh;
        private DataGridView dgvHaz;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource hesabBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter hesabTableAdapter;
        private System.Windows.Forms.BindingSource hesabBindingSource1;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab1;
        private hButton btnPrint;
        private hButton btnExit;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnKol;
        private hButton btnToMoghayese;
        private LabelX labelX1;
        private LabelX labelX2;
        private System.Windows.Forms.Panel pnlControl;
        private System.Windows.Forms.Panel pnlFooter;
        private hExpandableSplitter expandableSplitter2;
        private hExpandableSplitter hxsplPnlHaz;
        private hButton btnShow;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hComboBoxHesab cbHesabLevel;
        private DevComponents.DotNetBar.PanelEx pnlSoodZian;
        private hFieldTextBox hftbSood;
        private LabelX labelX10;
        private hFieldTextBox hftbJameHazineh;
        private LabelX labelX11;
        private hFieldTextBox hftbJameBTS;
        private LabelX labelX12;
        private hFieldTextBox hftbJameForosh;
        private LabelX labelX13;
        private LabelX labelX14;
        private hButton btnRebuildAnbar;
        private TableLayoutPanel tableLayoutPanel1;
        private hComboBoxHesab cbType4MojKal;
        private Panel pnlDgvBts;
        private DataGridView dgvBts;
        private LabelX labelX17;
        private hExpandableSplitter hxsplPnlBts;
        private hDataGridViewColumn cFor_ID;
        private hDataGridViewColumn cFor_Name;
        private hDataGridViewColumn cFor_GarBed;
        private hDataGridViewColumn cFor_GarBes;
        private hDataGridViewColumn cFor_ManBed;
        private hDataGridViewColumn cFor_ManBes;
        private hDataGridViewColumn cHaz_ID;
        private hDataGridViewColumn cHaz_Name;
        private hDataGridViewColumn cHaz_GarBed;
        private hDataGridViewColumn cHaz_GarBes;
        private hDataGridViewColumn cHaz_ManBed;
        private hDataGridViewColumn cHaz_ManBes;
        private hDataGridViewColumn cBts_ID;
        private hDataGridViewColumn cBts_Name;
        private hDataGridViewColumn cBts_GarBed;
        private hDataGridViewColumn cBts_GarBes;
        private hDataGridViewColumn cBts_ManBed;
        private hDataGridViewColumn cBts_ManBes;
        private Panel pnlDgvKal;
        private DataGridView dgvKal;
        private LabelX labelX18;
        private hExpandableSplitter hxsplPnlKal;
        private System.Windows.Forms.CheckedListBox lbKalBtsCalcItems;
        private hLabelX hLabelX1;
        private DevComponents.DotNetBar.Controls.SymbolBox symbolBox1;
        private LabelX labelX3;
        private hDataGridViewColumn cKal_ParentID;
        private hDataGridViewColumn cKal_ParentName;
        private hDataGridViewColumn cKal_ID;
        private hDataGridViewColumn cKal_Name;
        private hDataGridViewColumn cKal_AID;
        private hDataGridViewColumn cKal_ANm;
        private hDataGridViewColumn cKal_FeeMode;
        private hDataGridViewColumn cKal_FeeVal;
        private hDataGridViewColumn cKal_Avl_Var;
        private hDataGridViewColumn cKal_Avl_Sad;
        private hDataGridViewColumn cKal_Avl_Moj;
        private hDataGridViewColumn cKal_Avl_MabVar;
        private hDataGridViewColumn cKal_Avl_MabSad;
        private hDataGridViewColumn cKal_Avl_MabMoj;
        private hDataGridViewColumn cKal_Gar_Var;
        private hDataGridViewColumn cKal_Gar_Sad;
        private hDataGridViewColumn cKal_Gar_Moj;
        private hDataGridViewColumn cKal_Gar_MabVar;
        private hDataGridViewColumn cKal_Gar_MabSad;
        private hDataGridViewColumn cKal_Gar_MabMoj;
        private hDataGridViewColumn cKal_All_Var1;
        private hDataGridViewColumn cKal_All_Sad1;
        private hDataGridViewColumn cKal_All_Moj1;
        private hDataGridViewColumn cKal_All_MabVar;
        private hDataGridViewColumn cKal_All_MabSad;
        private hDataGridViewColumn cKal_All_MabMoj;
        private hComboBoxHesab cbManfiSadCalcFee;
        private MyDataAccess.enumHesabLevel _FormMode = MyDataAccess.enumHesabLevel.Kol3Raghami;
        #endregion Form Controls Objects and Fields


        /// <summary>
        /// آماده سازی شی اولیه جهت استفاده بوسیله سازنده کلاس فرم
        /// </summary>
        public frmSoodZianNew(MyDataAccess.enumHesabLevel FormMode)
        {
            _FormMode = FormMode;
            this.InitializeComponent();
            // The index order must match the item order of cbHesabLevel. A FormMode not listed
            // here leaves the designer's selection unchanged.
            if (FormMode == MyDataAccess.enumHesabLevel.Kol) cbHesabLevel.SelectedIndex = 0;
            else if (FormMode == MyDataAccess.enumHesabLevel.Kol3Raghami) cbHesabLevel.SelectedIndex = 1;
            else if (FormMode == MyDataAccess.enumHesabLevel.Modda6Raghami) cbHesabLevel.SelectedIndex = 2;
            else if (FormMode == MyDataAccess.enumHesabLevel.Elm9Raghami) cbHesabLevel.SelectedIndex = 3;
            else if (FormMode == MyDataAccess.enumHesabLevel.Tafsili12Raghami) cbHesabLevel.SelectedIndex = 4;
            // With auto-generation off, the grids show only the columns defined in the designer,
            // whatever the data source contains.
            this.dgvFor.AutoGenerateColumns = dgvHaz.AutoGenerateColumns = dgvKal.AutoGenerateColumns = dgvBts.AutoGenerateColumns
                = false;
            cFor_Name.Tag = __DefTxt4Bes;
            cHaz_Name.Tag = __DefTxt4Bed;
            cKal_Name.Tag = "صاد";
            // Some Crieteria Setting
            cFor_ManBes.Tag = cHaz_ManBed.Tag = cKal_Gar_MabSad.Tag = true;
            // All four grids share one painting handler, so any change to it affects every grid.
            dgvFor.CellPaintingAfter += DgvBts_CellPaintingAfter;
            dgvHaz.CellPaintingAfter += DgvBts_CellPaintingAfter;
            dgvBts.CellPaintingAfter += DgvBts_CellPaintingAfter;
            dgvKal.CellPaintingAfter += DgvBts_CellPaintingAfter;
        }
        public frmSoodZianNew(MyDataAccess.enumHesabLevel FormMode, string TarikhShoro, string TarikhPayan) : this(FormMode)
        {
            // The start and end dates are kept in Tag, not written into the text boxes.
            this.hftbAz.Tag = TarikhShoro;
            this.hftbTa.Tag = TarikhPayan;
        }


        #region Fill Form Lists

        /// <summary>
        /// Fills the cost-method combo, the negative-stock pricing combo and the checklist of
        /// document types that count toward cost.
        /// </summary>
        void FillFormLists()
        {
            // Dictionary.Add throws on a repeated key, so each entry, including every separator,
            // needs a distinct key.
            Dictionary<string, string> l1 = new Dictionary<string, string>();
            l1.Add("BySanHsb", "".MyAppend(" / ", true, new[] { "براساس اسناد ثبت شده", "سند حسابداری" }));
            l1.Add("BySanAnb", "".MyAppend(" / ", true, new[] { "براساس اسناد ثبت شده", "اسنـــاد انبــار" }));
            // Separator entries still take an index position in the combo, so they count for the
            // SelectedIndex values below.
            l1.Add("Sep00001", @"\—");
            l1.Add("BtsByTrk", "".MyAppend(" / ", true, new[] { "محاسبه مجدد بهای\u009Dتمام\u009Dشده", "با\u009Dکنترل\u009Dتاریخ" }));
            l1.Add("BtsNoTrk", "".MyAppend(" / ", true, new[] { "محاسبه مجدد بهای\u009Dتمام\u009Dشده", "بی\u009Dکنترل\u009Dتاریخ" }));
            l1.Add("Sep00002", @"\—");
            l1.Add("FeDrAvKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "میانگین فی خرید" }));
            l1.Add("FeDrAvMj", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "میانگین فی موجود" }));
            l1.Add("FeDrAvVr", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "میانگین فی وارده" }));
            l1.Add("FeDrMnKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "کمترین فی خرید" }));
            l1.Add("FeDrMxKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "بیشترین فی خرید" }));
            l1.Add("FeDrLsKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "مستقیم", "آخریــن فی خرید" }));
            l1.Add("Sep00003", @"\—");
            l1.Add("FeFmAvKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "میانگین فی خرید" }));
            l1.Add("FeFmAvMj", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "میانگین فی موجود" }));
            l1.Add("FeFmAvVr", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "میانگین فی وارده" }));
            l1.Add("FeFmMnKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "کمترین فی خرید" }));
            l1.Add("FeFmMxKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "بیشترین فی خرید" }));
            l1.Add("FeFmLsKh", "".MyAppend(" / ", true, new[] { "فی مشخص", "بافرمول", "آخریــن فی خرید" }));
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary<string, string>(l1, cbType4MojKal, "Key", "Value");
            // The setting chooses between the first two entries: 0 is BySanHsb, 1 is BySanAnb.
            // Inserting entries before them shifts both choices.
            cbType4MojKal.SelectedIndex = Globals.ModelBahayeTamamShode ? 0 : 1;

            // The keys are the enum names as text, so renaming an enum member changes the stored
            // key.
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary<string, string>(
                new Dictionary<string, string>() {
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.SaderehManfi.ToString(),"عدم محاسبه بهای اسناد\u009Dانبار در وضعیت\u009Dمنفی" },
                    {"Sep0001","\\="},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithLastUsedFee.ToString(), "محاسبه با آخرین فی استفاده شده" },
                    {"Sep0002","\\—."},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithAvgFeeOfKharid.ToString(), "محاسبه با میانگین فی خرید"},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithAvgFeeOfMojoodi.ToString(), "محاسبه با میانگین فی موجود"},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithAvgFeeOfVaredeh.ToString(), "محاسبه با میانگین فی وارده"},
                    {"Sep0003","\\—"},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithMinFeeOfKharid.ToString(), "محاسبه با کمترین فی خرید"},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithMaxFeeOfKharid.ToString(), "محاسبه با بیشترین فی خرید "},
                    {MyDataAccess.ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.WithLastKharidFee.ToString(), "محاسبه با آخریــن فی خرید"},
                }, cbManfiSadCalcFee, "Key", "Value");
            // The default is the first entry, SaderehManfi.
            cbManfiSadCalcFee.SelectedIndex = 0;

            // ToDictionary is keyed by the translated title, so two actions with the same title
            // would throw.
            var l2 = new[] { enumActions.Forosh, enumActions.SargarBargasti, enumActions.SanadEbtedayiVarede, enumActions.SanadEbtedayiSadere }
                .Select(x => (Title: Globals.mdaa.TranslateActions(x), Enum: x.ToString())).ToList();
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary<string, string>(l2.ToDictionary(x => x.Title, x => x.Enum), lbKalBtsCalcItems, "Value", "Key");
            // Only the first two actions, Forosh and SargarBargasti, start checked. This relies on
            // the order of the array above.
            lbKalBtsCalcItems.SetItemChecked(0, true);
            lbKalBtsCalcItems.SetItemChecked(1, true);
        }

        #endregion Fill Form Lists


        #region Find BTS 2b calculated...

#if false // older version of ShowListAndCalc (frmSoodZianNew.ShowListAndCalc.cs, which the form calls); it calls members no class holds (MySQLServerClass.MojoodiHesabGetByCode/DoranHesabGetByCode, hDataGridView.Sum)
        /// <summary>
        /// Builds the six-row cost summary for the period between cnd4Az and cnd4Ta. It covers
        /// opening stock, purchases and goods held elsewhere, then closing stock and goods held for
        /// others, and finally a totals row.
        /// </summary>
        private void _OBS_ShowListAndCalc(frmProgress fp, string cnd4Az, string cnd4Ta)
        {
            // The goods grid has to be filled first, because ActSetColumnKind reads its ID and
            // name columns to seed the summary rows.
            ShowListAndCalc_FillKalaList(fp, cnd4Az, cnd4Ta, true);
            // The grid is rebuilt with exactly six rows. Every block below takes the next row by
            // index, so the row count, the ActSetColumnKind calls and the blocks must stay in
            // step.
            dgvBts.DataSource = null; dgvBts.Rows.Clear(); dgvBts.RowTemplate.Height = 18; dgvBts.Rows.Add(6);
            Action<int, bool> ActSetColumnKind = (rowIndex, _CalcGaran) =>
            {
                dgvBts.Rows[rowIndex].Cells[cBts_ID.Name].Value = dgvKal.Sum(kalRow => kalRow.Cells[(_CalcGaran ? cKal_ParentID : cKal_AID).Name].Value.ToStr());
                dgvBts.Rows[rowIndex].Cells[cBts_Name.Name].Value = dgvKal.Sum(kalRow => kalRow.Cells[(_CalcGaran ? cKal_ParentName : cKal_ANm).Name].Value.ToStr());
            };
            // One call per summary row, in row order. Rows 0–2 and 5 read the parent columns of
            // the goods grid; rows 3 and 4 read the item columns.
            var r = 0;
            ActSetColumnKind(r++, true);
            ActSetColumnKind(r++, true);
            ActSetColumnKind(r++, true);
            ActSetColumnKind(r++, false);
            ActSetColumnKind(r++, false);
            ActSetColumnKind(r++, true);


            #region Calculate 1st Row BTS کالاهای در جریان ابتدای دوره
            var _r = 0;
            var row = dgvBts.Rows[_r++];
            //دوره قبلی Period
            MySQLServerClass.MojoodiHesabGetByCode(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaAndKhadamat_ClosePeriod], cnd4Az, false, out decimal MojoodiGar_BedKol_Prvp, out decimal MojoodiGar_BesKol_Prvp, out decimal MojoodiMan_BedKol_Prvp, out decimal MojoodiMan_BesKol_Prvp);
            var cod_Prvp = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaAndKhadamat_ClosePeriod];
            var n_Prvp = "موجودی اول دوره کالاها";
            row.Cells[cBts_ID.Name].Value = cod_Prvp;
            row.Cells[cBts_Name.Name].Value = n_Prvp;
            row.Cells[cBts_GarBed.Name].Value = MojoodiGar_BedKol_Prvp; row.Cells[cBts_GarBes.Name].Value = MojoodiGar_BesKol_Prvp;
            row.Cells[cBts_ManBed.Name].Value = MojoodiMan_BedKol_Prvp; row.Cells[cBts_ManBes.Name].Value = MojoodiMan_BesKol_Prvp;
            #endregion Calculate 1st Row BTS کالاهای در جریان ابتدای دوره


            #region Calculate 2nd Row BTS خریدهای طی دوره
            row = dgvBts.Rows[_r++];
            //خرید ثبت شده طی دوره Kharids
            var cod_Khr = "5";
            var n_Khr = "خرید ثبت شده طی دوره";
            row.Cells[cBts_ID.Name].Value = cod_Khr;
            row.Cells[cBts_Name.Name].Value = n_Khr;
            // Period turnover between the two dates, not a balance. This differs from the rows
            // that call MojoodiHesabGetByCode.
            MySQLServerClass.DoranHesabGetByCode(cod_Khr, cnd4Az, cnd4Ta, out decimal GarBed_Khr, out decimal GarBes_Khr, out decimal ManBed_Khr, out decimal ManBes_Khr);
            row.Cells[cBts_GarBed.Name].Value = GarBed_Khr; row.Cells[cBts_GarBes.Name].Value = GarBes_Khr;
            row.Cells[cBts_ManBed.Name].Value = ManBed_Khr; row.Cells[cBts_ManBes.Name].Value = ManBes_Khr;
            #endregion Calculate 2nd Row BTS خریدهای طی دوره


            #region Calculate 3rd Row BTS اموال و دارایی های نزد دیگران
            row = dgvBts.Rows[_r++];
            //امانی مـا نزد دیگران Amanat
            var cod_Aman = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.EmanatkalaWaKhadamatHaAzTarafSayer];
            var n_Aman = "امانی مـا نزد دیگران";
            row.Cells[cBts_ID.Name].Value = cod_Aman;
            row.Cells[cBts_Name.Name].Value = n_Aman;
            MySQLServerClass.DoranHesabGetByCode(cod_Aman, cnd4Az, cnd4Ta, out decimal GarBed_Aman, out decimal GarBes_Aman, out decimal ManBed_Aman, out decimal ManBes_Aman);
            row.Cells[cBts_GarBed.Name].Value = GarBed_Aman; row.Cells[cBts_GarBes.Name].Value = GarBes_Aman;
            row.Cells[cBts_ManBed.Name].Value = ManBed_Aman; row.Cells[cBts_ManBes.Name].Value = ManBes_Aman;
            #endregion Calculate 3rd Row BTS اموال و دارایی های نزد دیگران


            #region Calculate 4th Row BTS کالاهای در جریان پایان دوره

            row = dgvBts.Rows[_r++];
            // موجودی آخر دوره کالاها MojoodeiKalaha
            MySQLServerClass.MojoodiHesabGetByCode(MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaAndKhadamat_ClosePeriod], cnd4Ta, false, out decimal MojoodiGar_BedKol_Mov, out decimal MojoodiGar_BesKol_Mov, out decimal MojoodiMan_BedKol_Mov, out decimal MojoodiMan_BesKol_Mov);
            string CodeHesab_Mov = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaAndKhadamat_ClosePeriod];//کالای در جریان پایان دوره
            string NameHesab_Mov = "موجودی آخر دوره کالاها";//کالای در جریان پایان دوره
            row.Cells[cBts_ID.Name].Value = CodeHesab_Mov;
            row.Cells[cBts_Name.Name].Value = NameHesab_Mov;
            row.Cells[cBts_GarBed.Name].Value = MojoodiGar_BedKol_Mov; row.Cells[cBts_GarBes.Name].Value = MojoodiGar_BesKol_Mov;
            row.Cells[cBts_ManBed.Name].Value = MojoodiMan_BedKol_Mov; row.Cells[cBts_ManBes.Name].Value = MojoodiMan_BesKol_Mov;
            #endregion Calculate 4th Row BTS کالاهای در جریان پایان دوره


            #region Calculate 5th Row BTS اموال و دارایی های دیگران نزد ما
            row = dgvBts.Rows[_r++];
            // امانی دیگران نزد ما Amanat
            MySQLServerClass.DoranHesabGetByCode(
                MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.EmanatkalaWaKhadamatHaYeDreyaftaniAzTarafSayer],
                cnd4Az, cnd4Ta, out decimal GarBed_Aman_Dgr, out decimal GarBes_Aman_Dgr, out decimal ManBed_Aman_Dgr, out decimal ManBes_Aman_Dgr);
            var cod_Aman_Dgr = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.EmanatkalaWaKhadamatHaYeDreyaftaniAzTarafSayer];
            var n_Aman_Dgr = "امانی دیگران نزد ما";
            row.Cells[cBts_ID.Name].Value = cod_Aman_Dgr;
            row.Cells[cBts_Name.Name].Value = n_Aman_Dgr;
            row.Cells[cBts_GarBed.Name].Value = GarBed_Aman_Dgr; row.Cells[cBts_GarBes.Name].Value = GarBes_Aman_Dgr;
            row.Cells[cBts_ManBed.Name].Value = ManBed_Aman_Dgr; row.Cells[cBts_ManBes.Name].Value = ManBes_Aman_Dgr;
            #endregion Calculate 5th Row BTS اموال و دارایی های دیگران نزد ما


            #region Calculate 6th Row BTS The BTS
            //سایر / بهای تمام شده کالاها و خدمات فروش رفته و مصرفی
            row = dgvBts.Rows[_r++];
            string CodeHesab_BTS = "▓▓▓";
            string NameHesab_BTS = "بهای کالای فروش رفته و مصرفی";
            // Row six's amount cells are still unset when this runs, so these sums cover only the
            // five rows filled above. Assign row six's amounts only after both sums are taken.
            decimal SA = dgvBts.CalcColumnSum(cBts_GarBed);
            decimal SB = dgvBts.CalcColumnSum(cBts_GarBes);
            // Only one side of the net result is ever non-zero: the larger sum wins and the other
            // side is clamped to 0. For example, SA = 1,200 and SB = 900 give 300 in the debit
            // column and 0 in the credit column; equal sums leave both at 0.
            decimal _bed_BTS_Total = Math.Max(SA - SB, 0), _bes_BTS_Total = Math.Max(SB - SA, 0);
            row.Cells[cBts_ID.Name].Value = CodeHesab_BTS;
            row.Cells[cBts_Name.Name].Value = NameHesab_BTS;
            row.Cells[cBts_GarBed.Name].Value = SA; row.Cells[cBts_GarBes.Name].Value = SB;
            row.Cells[cBts_ManBed.Name].Value = _bed_BTS_Total; row.Cells[cBts_ManBes.Name].Value = _bes_BTS_Total;
            #endregion Calculate 6th Row BTS The BTS

        }
#endif
        #endregion Find BTS 2b calculated...
    }
}
