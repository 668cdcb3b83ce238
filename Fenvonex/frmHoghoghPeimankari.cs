/*
 * A payroll list form where each grid row holds one person's pay period, wage and extra or lost
 * work. CalcRadifMablaghAndNahayi writes a row's amount and then calls CalcRadifSums, which sets
 * the row's cost and net payable. CalculateOveralls then adds those cells into the footer labels,
 * so it has to run after the row calculations. CheckManfiHoghogh rejects any row whose payable is
 * not positive. NewItem resets the grids, labels and fields, and can also fetch a new serial and
 * today's date. FillHazinehHesabComboBox loads the cost-account list with three default accounts
 * and a blank-ID entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FenvonexHesab._MyDataSets;

namespace Fenvonex
{
	public partial class frmHoghoghPeimankari : FormTemplate
	{
		private MyDataAccess.Hoghogh.enHoghoghListType CurFormListType = MyDataAccess.Hoghogh.enHoghoghListType.Noe_Daemi;
		private bool _Loading;
		/// <summary>
		/// Set only by the ID constructor; the parameterless constructor leaves it at 0.
		/// </summary>
		private long _HoghID;
		private decimal _JEzaf;
		private decimal _JKoso;
		private decimal _JEzafBim;
		private decimal _JKosoBim;
		private decimal _JEzafMal;
		private decimal _JKosoMal;
		private hPrinting hp = new hPrinting();
		private MyDataAccess.Hoghogh mdaho = new MyDataAccess.Hoghogh();
		private MyDataAccess.Personnel mdap = new MyDataAccess.Personnel();
        /// <summary>
        /// Its ID and Name columns are created in FillHazinehHesabComboBox, not here, so the table
        /// has no columns until that method runs.
        /// </summary>
        private DataTable dtDestHesab = new DataTable();

        #region DataTable/TableAdapters

		private FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.viewFullHoghoghDataTable dtHogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.viewFullHoghoghDataTable();
		private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter taHogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter();
		private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter taPerMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter();

        #endregion

        #region Designer fields

		private System.ComponentModel.IContainer components;
		private hDataGridView hDataGridView1;
		private SelectionGeneral selectionGeneral1;
		private FenvonexHesab._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
		private BindingSource markazHazinehBindingSource;
		private FenvonexHesab._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
		private System.Windows.Forms.Panel pnlRows;
		private FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh fenvonexDataSetHoghogh;
		private hDataGridView hDataGridView2;
		private SelectionGeneral selectionGeneral2;
		private BindingSource pHoghoghMazayaBindingSource;
		private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter p_HoghoghMazayaTableAdapter;
		private System.Windows.Forms.Panel pnlSums;
		private hLabel hLabel12;
		private hLabel hLabel3;
		private hLabel lblModdat;
		private hLabel hLabel11;
		private hLabel lblMablagh;
		private hLabel hLabel8;
		private hLabel lblEzafKar;
		private hLabel hLabel9;
		private hLabel lblKasrKar;
		private hLabel hLabel13;
		private hLabel lbl23DarsadBimeh;
		private hLabel hLabel5;
		private hLabel lblBimeh;
		private hLabel hLabel6;
		private hLabel lblEzafat;
		private hLabel hLabel7;
		private hLabel lblKosorat;
		private hLabel hLabel4;
		private hLabel lblMaliat;
		private hLabel hLabel10;
		private hLabel lblGhabelePardakht;
		private LabelX labelX1;
		private hExpandableSplitter expandableSplitter1;
		private hExpandableSplitter hExpandableSplitter1;
		private System.Windows.Forms.Panel pnlSideBar;
		private hFieldTextBox hftbTozihat;
		private Line line13;
		private hCheckBox chAutoPrint;
		private Line line12;
		private LabelX labelX8;
		private Line line11;
		private System.Windows.Forms.Panel pnlMarkazeHazineh;
		private hComboBoxHesab cbMarkazHazineh;
		private hButton btnNewMarkazeHazineh;
		private LabelX labelX7;
		private Line line10;
		private hFieldTextBoxHesabVert hftbHesabHazinehID;
		private LabelX labelX6;
		private hComboBoxHesab cbHesabHazineh;
		private LabelX labelX5;
		private Line line9;
		private hComboBoxHesab cbBorj;
		private LabelX labelX4;
		private Line line8;
		private hFieldTextBox hftbTarikh;
		private LabelX labelX3;
		private System.Windows.Forms.Panel pnlSerial;
		private hFieldTextBox hftbSerial;
		private System.Windows.Forms.Panel panel10;
		private hButton btnPrevious;
		private hButton btnNext;
		private LabelX labelX2;
		private System.Windows.Forms.Panel pnlBtns1;
		private hButton btnSave;
		private hButton btnNew;
		private hButton btnNewFrom;
		private System.Windows.Forms.Panel pnlBtns2;
		private hButton btnSettings;
		private hButton btnExit;
		private hButton btnMoeinWithRiz;
		private hButton btnPrint;
		private hButton btnNewPersonnel;
		private hButton btnNewHazineh;
		private hButton btnRoozNameh;
		/// <summary>
		/// The calculation methods find cells in hDataGridView1 through each column field's Name
		/// property. These fields must therefore stay the columns that are actually in that grid,
		/// or the cell lookups fail.
		/// </summary>
		private hDataGridViewColumn cPID;
		private hDataGridViewColumn cPName;
		private hDataGridViewColumn cAzTarikh;
		private hDataGridViewColumn cTaTarikh;
		private hDataGridViewColumn cToolDore;
		private hDataGridViewColumn cModdat;
		private hDataGridViewColumn cDastmozd;
		private hDataGridViewColumn cPayehHoghogh;
		private hDataGridViewColumn cTatilKari;
		private hDataGridViewColumn cNerkhTatilKari;
		private hDataGridViewColumn cShabKari;
		private hDataGridViewColumn cNerkhShabKari;
		private hDataGridViewColumn cEzafKar;
		private hDataGridViewColumn cNerkhEzafKar;
		private hDataGridViewColumn cKasrKar;
		private hDataGridViewColumn cNerkhKasrKar;
		private hDataGridViewColumn cMablagh;
		private hDataGridViewColumn cHazineh;
		private hDataGridViewCheckBoxColumn cHasBimeh;
		private hDataGridViewColumn cBimeh23;
		private hDataGridViewColumn cBimeh;
		private hDataGridViewColumn cEzafat;
		private hDataGridViewColumn cKosorat;
		private hDataGridViewCheckBoxColumn cMaliatMoaf;
		private hDataGridViewColumn cMaliat;
		private hDataGridViewColumn cKasr_SepordehDar1;
		private hDataGridViewColumn cKasr_SepordehMab1;
		private hDataGridViewColumn cJameMablagh;
		private hDataGridViewColumn cHID;
		private DataGridViewTextBoxColumn cMazaya;
		private hDataGridViewColumn cPerBimehPersonelDarMab;
		private hDataGridViewColumn cPerBimehKarFarmaDarMab;
		private hDataGridViewColumn cMID;
		private hDataGridViewColumn cMName;
		private hDataGridViewCheckBoxColumn cMBeNesbat;
		private hDataGridViewCheckBoxColumn cMKosorat;
		private hDataGridViewCheckBoxColumn cMBimeh;
		private hDataGridViewCheckBoxColumn cMMaliat;
		private hDataGridViewCheckBoxColumn cMAvarez;
		private hDataGridViewColumn cMMablagh;
		private hDataGridViewColumn cMDarsad;
		private hDataGridViewColumn cMMablagheNahayi;
		private GroupPanel grpTanzimat;
		private GroupPanel grpSetItems;
		private Line line5;
		private System.Windows.Forms.Panel pnlTnzMaliat;
		private hDataGridView dgvMaliat;
		private hDataGridViewColumn cTnzMalAz;
		private hDataGridViewColumn cTnzMalTa;
		private hDataGridViewColumn cTnzMalDar;
		private System.Windows.Forms.Panel pnlTnzMalButtons;
		private hButton btnTnzMalReset;
		private hButton btnTnzMalClear;
		private hButton btnTnzMalDel;
		private hButton btnTnzMalNew;
		private hButton btnTnzMalSave;
		private LabelX lblTnzHdrMal;
		private Line line14;
		private LabelX lblLogo;
		private System.Windows.Forms.Panel pnlTnzAutoRepeat;
		private hCheckBox st_ChAutoRptShabKari;
		private hCheckBox st_ChAutoRptTatilKari;
		private hCheckBox st_ChAutoRptMorakhasi;
		private hCheckBox st_ChAutoRptTa;
		private hCheckBox st_ChAutoRptAz;
		private LabelX st_lblAutoRptLabel;
		private LabelX lblTnzHdrRpt;
		private Line line7;
		private System.Windows.Forms.Panel pnlTnzEtc;
		private hCheckBox St_chBeNesbateTooleDore;
		private hCheckBox St_chCalcBimeh23Darsad;
		private LabelX lblTnzHdrEtc;
		private Line line4;
		private CollapsibleSplitContainer pnlTnzEzafKasrKar;
		private hCheckBox St_chMaliatForEzafKasr;
		private hCheckBox St_chBimehForEzafKasr;
		private LabelX lblTnzHdrEzf;
		private hFieldTextBox St_hftbZaribKasrKar;
		private hFieldTextBox St_hftbZaribEzafKar;
		private Line line3;
		private CollapsibleSplitContainer pnlTnzTatilShabKar;
		private hCheckBox St_chMaliatForTatilShabKari;
		private hCheckBox St_chBimehForTatilShabKari;
		private LabelX lblTnzHdrTat;
		private hFieldTextBox St_hftbZaribShabKari;
		private hFieldTextBox St_hftbZaribTatilKari;
		private Line line2;
		private CollapsibleSplitContainer pnlTnzMorakhasi;
		private hCheckBox St_chMaliatForMorakhasi;
		private hCheckBox St_chBimehForMorakhasi;
		private LabelX lblTnzHdrMor;
		private hFieldTextBox St_hftbZaribMorakhasi;
		private Line line1;
		private System.Windows.Forms.Panel pnlTanzPayehModdatKar;
		private hFieldTextBox St_hftbPayehModdatKareHaftegi;
		private LabelX lblTnzHdrPay;
		private Line line6;
		private GroupPanel grpSetCols;
		private hButton btnSaveSettings;
		private hButton btnCloseSettings;
		private hCheckBox St_chShowColKasrSepordeh;
		private hCheckBox St_chMosaedeh3;
		private hCheckBox St_chMosaedeh2;
		private hCheckBox St_chMosaedeh1;
		private hCheckBox St_chBimeh23;
		private hCheckBox St_chKasrKar;
		private hCheckBox St_chEzafKari;
		private hCheckBox St_chShabKari;
		private hCheckBox St_chTatilKari;
		private hCheckBox St_chMorakhasi;
		private LabelX lblHdrCols;

        #endregion

		public frmHoghoghPeimankari()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Same as the parameterless constructor, but the record ID is kept in _HoghID after the
		/// designer setup.
		/// </summary>
		public frmHoghoghPeimankari(long ID)
		{
			// This call is required by the designer.
			this.InitializeComponent();
			this._HoghID = ID;
		}
        
        // *************************************************************
        /// <summary>
        /// Rounding of amounts to the rial (the fraction dropped, as the monthly pay sheet does) goes through this one place.
        /// </summary>
        /// <param name="dcmValue"></param>
        /// <returns></returns>
		private decimal MyRound(decimal dcmValue)
		{
            return MyConvert.TruncForRial(dcmValue);
        }

        /// <summary>
        /// این تابع لیست حساب هزینه را با حسابهای پیش فرض حقوق پر می کند
        /// </summary>
		private void FillHazinehHesabComboBox()
		{
			// The columns are added on each call, so a second call on the same form would throw a
			// DuplicateNameException. Columns.Add(name) creates string columns, so account codes
			// are stored as text, like the empty ID of the last row.
			this.dtDestHesab.Columns.Add("ID");
			this.dtDestHesab.Columns.Add("Name");
			
			string val;
			val = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs
                                             .D_Hoghogh_92__GetHesabAfradKarbar];
			// Each default-account row pairs the code taken from DefaultHesabs with the name
			// looked up for it, and the rows appear in the order they are added.
			dtDestHesab.Rows.Add(val, Globals.mdah.GetHesabName(val, true));
			
			val = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs
                                             .D_Hoghogh_82__GetHesabPrsnlTedadi];
			dtDestHesab.Rows.Add(val, Globals.mdah.GetHesabName(val, true));
			
			val = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs
                                             .D_Hoghogh_91__GetHesabAfradSherkatha];
			dtDestHesab.Rows.Add(val, Globals.mdah.GetHesabName(val, true));
			
			// انتخابی
			dtDestHesab.Rows.Add("", "حساب انتخابی");
			
			// DisplayMember and ValueMember are set before DataSource, so the binding uses the
			// Name and ID columns as soon as the table is attached.
			this.cbHesabHazineh.DisplayMember = "Name";
			this.cbHesabHazineh.ValueMember = "ID";
			this.cbHesabHazineh.DataSource = this.dtDestHesab;
		}
		
        /// <summary>
        /// قبل از ثبت حقوق چک می کند که آیا حقوق منفی داریم یا نه
        /// </summary>
        /// <returns></returns>
		private bool CheckManfiHoghogh()
		{
			// Checks rows in grid order and stops at the first bad one, so the message appears at
			// most once. An empty grid passes and returns true.
			for (int i = 0; i < hDataGridView1.Rows.Count; i++)
			{
				// The test is <= 0, so a payable of exactly zero is rejected as well as a negative
				// one.
				if (hDataGridView1[cJameMablagh.Name, i].Value.MyToDecimal() <= 0)
				{
					MyMessageBox.Shw("مبلغ قابل پرداخت برای برخی از ردیف ها صفر یا منفی است. مبلغ قابل پرداخت نمی تواند صفر و یا منفی باشد. لطفا ردیف های لیست حقوق را چک کرده و دوباره تلاش نمایید. ");
					// Focus goes back to the grid so the user can correct the rows before trying
					// to save again.
					this.hDataGridView1.Focus();
					
					return false;
				}
			}
			return true;
		}

        
		private void CalcRadifMablaghAndNahayi(int RowIndex = -1)
		{
			// The default of -1 means every row: the method calls itself once per row index, and
			// each of those calls takes the single-row path below.
			if (RowIndex == -1)
			{
				for (int i = 0; i < hDataGridView1.Rows.Count; i++)
				    CalcRadifMablaghAndNahayi(i);
                
				return;
            }
			
			// Despite the variable name, the period length is read from the cModdat column, which
			// is the same column CalcRadifPayehHoghogh and the footer total use.
			decimal toolDore = hDataGridView1[cModdat.Name, RowIndex].Value.MyToDecimal();
			decimal dastmozd = hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal();

			decimal Tatil = hDataGridView1[cTatilKari.Name, RowIndex].Value.MyToDecimal();
			decimal NerkhT = hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value.MyToDecimal();
			decimal Shab = hDataGridView1[cShabKari.Name, RowIndex].Value.MyToDecimal();
			decimal NerkhS = hDataGridView1[cNerkhShabKari.Name, RowIndex].Value.MyToDecimal();
			decimal Ezaf = hDataGridView1[cEzafKar.Name, RowIndex].Value.MyToDecimal();
			decimal NerkhE = hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value.MyToDecimal();
			decimal Kasr = hDataGridView1[cKasrKar.Name, RowIndex].Value.MyToDecimal();
			decimal NerkhK = hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value.MyToDecimal();
			
			// This cell holds base pay (days × daily wage) plus holiday, night and overtime pay
			// minus lost time. Example with no base pay: overtime 10×50 = 500, lost time 2×40 = 80, holiday 1×100 =
			// 100, night 3×20 = 60, so the cell gets 500-80+100+60 = 580. If lost time outweighs
			// the rest, the value is negative.
			hDataGridView1[cMablagh.Name, RowIndex].Value = toolDore * dastmozd + Ezaf * NerkhE - Kasr * NerkhK
				+ Tatil * NerkhT + Shab * NerkhS;
			
			// Runs after cMablagh is written so the row sums see the new amount. The footer labels
			// are not refreshed here; CalculateOveralls has to be called separately.
			CalcRadifSums(RowIndex);
		}
		

		/// <summary>
		/// این تابع پایه حقوق ردیف را از ضرب مدت در دستمزد حساب می کند
		/// و در صورت مثبت بودن، ردیف را با آن مقداردهی می کند
		/// </summary>
		private void CalcRadifPayehHoghogh(int RowIndex = -1)
		{
			// As in CalcRadifMablaghAndNahayi, -1 recalculates every row by calling the single-row
			// path once per row index.
			if (RowIndex == -1)
			{
				for (int i = 0; i < hDataGridView1.Rows.Count; i++)
				    CalcRadifPayehHoghogh(i);
                
				return;
            }
			
			decimal toolDore = hDataGridView1[cModdat.Name, RowIndex].Value.MyToDecimal();
			decimal dastmozd = hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal();
			// Example: cModdat 30 and cDastmozd 100 give 3000.
			decimal payehHoghogh = toolDore * dastmozd;

			// When the product is zero or negative, for instance because the period is still
			// empty, the cell keeps whatever value it had before.
			if (payehHoghogh>0)
				hDataGridView1[cPayehHoghogh.Name, RowIndex].Value = payehHoghogh;
		}
		
		/// <summary>
		/// این تابع جمعهای سمت راست ردیف را حساب می کند
		/// </summary>
		private void CalcRadifSums(int r)
		{
			// Each input is rounded with Math.Round in its default to-even mode before being
			// combined, so 2.5 becomes 2 and 3.5 becomes 4.
			decimal Mab = Math.Round(hDataGridView1[cMablagh.Name, r].Value.MyToDecimal());
			decimal Ezaf = Math.Round(hDataGridView1[cEzafat.Name, r].Value.MyToDecimal());
			decimal Kosr = Math.Round(hDataGridView1[cKosorat.Name, r].Value.MyToDecimal());
			decimal Mal = Math.Round(hDataGridView1[cMaliat.Name, r].Value.MyToDecimal());
			decimal Beme = Math.Round(hDataGridView1[cBimeh.Name, r].Value.MyToDecimal());
			decimal Beme23 = Math.Round(hDataGridView1[cBimeh23.Name, r].Value.MyToDecimal());
			decimal KasrS1 = Math.Round(hDataGridView1[cKasr_SepordehMab1.Name, r].Value.MyToDecimal());
			
			// Net payable is the amount plus additions minus deductions, tax, the insurance share
			// and the deposit deduction. Example: 1000 + 200 - 50 - 30 - 70 - 10 = 1040.
			// CheckManfiHoghogh tests this cell.
			decimal jameh = Math.Round(Mab + Ezaf - Kosr - Mal - Beme - KasrS1);
			// Cost leaves tax, the insurance share and the deposit deduction in, and adds cBimeh23
			// instead. With the same numbers and cBimeh23 = 230, the cost is 1000 + 200 - 50 + 230
			// = 1380.
			decimal hazineh = Math.Round(Mab + Ezaf - Kosr + Beme23);
			
			hDataGridView1[cHazineh.Name, r].Value = hazineh;
			hDataGridView1[cJameMablagh.Name, r].Value = jameh;
		}
		
		/// <summary>
		/// این تابع جمعهای پایین لیست حقوق را حساب می کند
		/// </summary>
		private void CalculateOveralls()
		{
			decimal JameMab = 0;
			decimal JameBimeh = 0;
			decimal JameBime23 = 0;
			decimal JameMal = 0;
			decimal JameKosorat = 0;
			decimal JameEzafat = 0;
			decimal JameMablagh = 0;
			decimal JameEzafKar = 0;
			decimal JameKasrKar = 0;

			decimal JameModdat = 0;
			decimal JameKasrS = 0;
			
			// Raw cell values are summed and each total is rounded only once afterwards. So three
			// cells of 0.4 give 1.2, shown as 1, whereas rounding each cell first would give 0.
			for (int j = 0; j < this.hDataGridView1.Rows.Count; j++)
			{
				JameMab += hDataGridView1[cJameMablagh.Name, j].Value.MyToDecimal();
				JameBimeh += hDataGridView1[cBimeh.Name, j].Value.MyToDecimal();
				JameBime23 += hDataGridView1[cBimeh23.Name, j].Value.MyToDecimal();
				JameMal += hDataGridView1[cMaliat.Name, j].Value.MyToDecimal();
				JameKosorat += hDataGridView1[cKosorat.Name, j].Value.MyToDecimal();
				JameEzafat += hDataGridView1[cEzafat.Name, j].Value.MyToDecimal();
				JameMablagh += hDataGridView1[cMablagh.Name, j].Value.MyToDecimal();
				JameEzafKar += hDataGridView1[cEzafKar.Name, j].Value.MyToDecimal();
				JameKasrKar += hDataGridView1[cKasrKar.Name, j].Value.MyToDecimal();

				JameModdat += hDataGridView1[cModdat.Name, j].Value.MyToDecimal();
				JameKasrS += hDataGridView1[cKasr_SepordehMab1.Name, j].Value.MyToDecimal();
			}

			// The payable label is the sum of cJameMablagh, which is written only by
			// CalcRadifSums, so stale row sums give a stale total.
			lblGhabelePardakht.NumericValue = Math.Round(JameMab);
			lblBimeh.NumericValue = Math.Round(JameBimeh);
			lbl23DarsadBimeh.NumericValue = Math.Round(JameBime23);
			lblMaliat.NumericValue = Math.Round(JameMal);
			lblKosorat.NumericValue = Math.Round(JameKosorat);
			lblEzafat.NumericValue = Math.Round(JameEzafat);
			lblMablagh.NumericValue = Math.Round(JameMablagh);
			lblKasrKar.NumericValue = Math.Round(JameKasrKar);
			lblEzafKar.NumericValue = Math.Round(JameEzafKar);
			lblModdat.NumericValue = Math.Round(JameModdat);
			
		}
		
		/// <summary>
		/// این تابع لیست مراکز هزینه را دوباره پر کرده
		/// و یک ردیف خالی به ابتدای آن اضافه می نماید
		/// </summary>
		private void RefillMarkazeHazineh()
		{
			this.markazHazinehTableAdapter.Fill(this.fenvonexDataSetHazineh.MarkazHazineh);
			// The extra row's ID is an empty string. NewItem selects this row by setting
			// SelectedValue to "".
			DataRow dr = this.fenvonexDataSetHazineh.MarkazHazineh.NewMarkazHazinehRow();
			dr["ID"] = "";
            // The row is inserted at index 0 after Fill, so the blank choice sits at the top of
            // the freshly loaded list.
            this.fenvonexDataSetHazineh.MarkazHazineh.Rows.InsertAt(dr, 0);
		}
		
        /// <summary>
        /// این تابع کلیه مقادیر و داده های فرم را خالی کرده و برای ثبت آماده می کند
        /// </summary>
        /// <param name="JustClear">فقط خالی کند یا آماده ثبت نماید</param>
		private void NewItem(bool JustClear = false)
		{
            this.hDataGridView1.Rows.Clear();
            this.hDataGridView2.Rows.Clear();
            
			MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this, null);
			// The handler is called directly with null sender and arguments to bring the controls
			// tied to the cost-account selection back in line, so it must work without a real
			// sender.
			this.hComboBoxHesabHazineh_SelectedIndexChanged(null, null);
			
			this.cbMarkazHazineh.SelectedValue = "";
			// The period combo box is set by index to the month of today's date.
			this.cbBorj.SelectedIndex = Globals.Shamsi.GetMonth(ShamsiDate.Emrooz);
			
			this.lblGhabelePardakht.NumericValue = 0;
			this.lblBimeh.NumericValue = 0;
			this.lbl23DarsadBimeh.NumericValue = 0;
			this.lblMaliat.NumericValue = 0;
			this.lblKosorat.NumericValue = 0;
			this.lblEzafat.NumericValue = 0;
			this.lblMablagh.NumericValue = 0;
			this.lblEzafKar.NumericValue = 0;
			this.lblKasrKar.NumericValue = 0;
			this.lblModdat.NumericValue = 0;
			
			// With JustClear set, the serial and date stay empty after the emptying above, so
			// nothing new is fetched from the data layer.
			if (!JustClear)
			{
				// The new serial comes from the data-access object rather than being calculated on
				// the form.
				this.hftbSerial.NumericValue = this.mdaho.NewHoghoghID();
				this.hftbTarikh.SetTarikheEmorozIntoText(true);
			}
			
            // The save button is re-enabled on both paths, and the "\n" in its text splits the
            // caption over two lines.
            this.btnSave.Enabled = true;
            this.btnSave.Text = "ثبت\nحقوق";
		}
	}
}
