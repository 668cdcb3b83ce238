/*
 * Windows form for entering and editing one purchase invoice of gold items, with its line items in
 * a grid and its totals and customer details around the grid. LoadFactor clears the form, reads
 * every row of viewFullFactoreKharid for one invoice id, takes the header fields from the first
 * row and adds one grid row per record. Each row's percentage rates are kept in cell Tags.
 * CalculateRadifValues turns those rates into per-row amounts and hands off to CalculateRadifSums.
 * CalculateDatagridSums and CalculateFactorOverals then roll the rows up into the footer fields.
 * The payment, persons and deduction/addition child forms are rebuilt for each loaded invoice and
 * disposed by Clear.
 */
using AlbeBex;
using AlbeBex._MyDataSets;
using AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters;
using AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters;
using FenvonexVariousForms;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactorKharidTala : FormTemplate
    {
        #region Designer Fields

        private IContainer components;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbTarikh;
        private hDataGridView hDataGridView1;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private BindingSource anbarhaBindingSource;
        private AnbarhaTableAdapter anbarhaTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private Panel panel6;
        private kalaTableAdapter kalaTableAdapter1;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private hButton btnMoeinWithRiz;
        private hButton btnPrint;
        private hButton btnMojodiKala;
        private hButton btnRoozNamehKharid;
        private Panel panel5;
        private Panel panel3;
        private Panel panel7;
        private hLabel lblAvFee;
        private hLabel label15;
        private hLabel lblLastFee;
        private hLabel label13;
        private hLabel lblMojodiKala;
        private hLabel label17;
        private hLabel lblBasteh;
        private hLabel label19;
        private hLabel lblKala;
        private SelectionKala selectionKala1;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hCheckBox chFareiToAsli;
        private hLabel lblMandehHesab;
        private hLabel label9;
        private hLabel lblPhone;
        private hLabel label5;
        private hLabel lblAddress;
        private hLabel label2;
        private hLabel lblCodeEghtesadi;
        private hLabel hLabel5;
        private hLabel lblCodeMelli;
        private hLabel hLabel3;
        private Panel panel8;
        private Panel panel4;
        private hFieldTextBox hftbSarBarg;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbJameFactor;
        private hFieldTextBox hftbGhabelePardakht;
        private hFieldTextBox hftbJameMaliat;
        private hFieldTextBox hftbJamePardakhti;
        private hFieldTextBox hftbJameAvarez;
        private hButton btnPardakhtiHa;
        private hFieldTextBox hfAvarezKhas;
        private hFieldTextBox hftbKosorat;
        private hFieldTextBox hftbTakhfif;
        private hButton btnKasrEzaf;
        private hFieldTextBox hftbEzafat;
        private Panel panel1;
        private Panel panel2;
        private hLabel lblJameKhadamat;
        private hLabel lblJameKala;
        private hLabel lblSanadeMortabet;
        private hButton hButtonNewFactorFrom;
        private hButton btnAshkhas;
        private hButton btnOrf;
        private Panel pnlButtons;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnExit;
        private hCheckBox chSarbargNoDuplicate;
        private hCheckBox hCheckBoxPrintOwnerInfo;
        private hCheckBox hCheckBoxPrintPardakht;
        private hCheckBox hCheckBoxAutoPrintFactor;
        private hFieldTextBox hftbSarResid;
        private hButton btnDeleteFactor;
        private hFieldTextBox hftbNerkheRoozeTala;
        private hDataGridViewColumn cRadif;
        private hDataGridViewComboBoxColumn cGKala;
        private hDataGridViewColumn cIDKala;
        private hDataGridViewColumn cNameKala;
        private DataGridViewTextBoxColumn cVahed;
        private DataGridViewTextBoxColumn cVahed2;
        private hDataGridViewComboBoxColumn cAnbarName;
        private hDataGridViewColumn cTedadKala2;
        private hDataGridViewColumn cTedadKala;
        private hDataGridViewColumn cAyar;
        private hDataGridViewColumn cNerkh;
        private hDataGridViewColumn cOjratDarsad;
        private hDataGridViewColumn cOjrat;
        private hDataGridViewColumn cFee;
        private hDataGridViewColumn cOftDarsad;
        private hDataGridViewColumn cOftMablagh;
        private hDataGridViewColumn cMaliat;
        private hDataGridViewColumn cAvarez;
        private hDataGridViewColumn cAvKhas;
        private hDataGridViewColumn cMablagh;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewCheckBoxColumn cIsKala;
        private DataGridViewTextBoxColumn cKalaInfo;
        private Panel pnlSideChecks;
        private hCheckBox chCalcMaliatAvarez;

        #endregion

        #region Constructors & Declarations

        MyDataAccess.enumFactorViewStyle _FormFactorStyle = MyDataAccess.enumFactorViewStyle.KharidTala;
        MyDataAccess.FactoreKharid mdaf = new MyDataAccess.FactoreKharid();

        hPrinting hp = new hPrinting();

        /// <summary>
        /// Child forms bound to the current invoice id. LoadFactor creates them and Clear disposes
        /// them and sets them to null, so a null or disposed form means no invoice is loaded.
        /// </summary>
        frmFactorPardakht frmPardakhtiHa;
        frmFactorAshkhas frmAshkhas;
        frmFactorKasrEzaf frmKasrEzaf;

        /// <summary>
        /// True only while LoadFactor is adding grid rows. The form is disabled for that span, and
        /// the field is reset to false once the rows are in.
        /// </summary>
        bool _Loading = false;

        /// <summary>
        /// Invoice id passed in by the long constructor. The other two constructors leave it at 0.
        /// </summary>
        long _FID;
        /// <summary>
        /// Customer id passed in by the string constructor. It stays empty otherwise.
        /// </summary>
        string _HID = "";

        /// <summary>
        /// Related-document key, its display name, and the table and id that
        /// MyDataAccess.GetRelationInfo fills in through ref parameters. LoadFactor sets them and
        /// Clear resets them to empty strings and 0.
        /// </summary>
        string _RelatedDoc = "";
        string _RelatedDocName = "";
        string _RelatedDocTable = "";
        frmSelectRelatedDoc frmRelatedDoc;
        long _RelatedDocID = 0;

        /// <summary>
        /// The other constructors chain to this one, so InitializeComponent always runs before _FID
        /// or _HID is set.
        /// </summary>
        public frmFactorKharidTala()
        {
            InitializeComponent();
            _FID = 0;
        }

        public frmFactorKharidTala(long FID) : this()
        {
            _FID = FID;
        }

        /// <summary>
        /// برای تشخیص مشتری موقعی که مشتری از طریق مسیر خاصی تشخیص داده شده باشد این کانستراکتور دستور العمل را مشخص می کند
        /// </summary>
        /// <param name="HID"> کد مشتری که فاکتور به آن متعلق می گیرد</param>
        public frmFactorKharidTala(string HID) : this()
        {
            _HID = HID;
        }

        #endregion



        #region Functions & Methods

        /// <summary>
        /// Total paid so far, read from the payment child form. It returns 0 when that form was
        /// never built or has been disposed, as after Clear.
        /// </summary>
        decimal CalcJamePardakhti()
        {
            if (frmPardakhtiHa == null || frmPardakhtiHa.IsDisposed) return 0;
            return frmPardakhtiHa.GetJameMablagh();
        }

        /// <summary>
        /// محاساپ جمع های جدول
        /// </summary>
        private void CalculateDatagridSums()
        {
            // Returns without touching the footer while the base form reports loading, so a
            // half-built grid is never summed.
            if (FormIsLoading) return;
            // Rows are split by the cIsKala flag into goods and services. Discount, tax, duty and
            // special duty are summed across all rows alike.
            decimal JameKala = 0, JameKhadamat = 0, jmaliat = 0, javarez = 0, substractJameOfat = 0, javarezetakhsisi = 0;

            for (int I = 0; I < hDataGridView1.Rows.Count; I++)
            {
                // Each row's quantity times unit price is truncated before it is added. For
                // example, 2.5 × 1,000,001 = 2,500,002.5 adds 2,500,002.
                if (hDataGridView1.Rows[I].Cells[cIsKala.Name].Value.MyToBoolean())
                    JameKala += Math.Truncate(hDataGridView1.Rows[I].Cells[cTedadKala.Name].Value.MyToDecimal() * hDataGridView1.Rows[I].Cells[cFee.Name].Value.MyToDecimal());
                else
                    JameKhadamat += Math.Truncate(hDataGridView1.Rows[I].Cells[cTedadKala.Name].Value.MyToDecimal() * hDataGridView1.Rows[I].Cells[cFee.Name].Value.MyToDecimal());
                // The per-row discount amounts are summed separately and taken off the combined
                // goods and services total below.
                substractJameOfat += hDataGridView1.Rows[I].Cells[cOftMablagh.Name].Value.MyToDecimal();

                jmaliat += hDataGridView1.Rows[I].Cells[cMaliat.Name].Value.MyToDecimal();
                javarez += hDataGridView1.Rows[I].Cells[cAvarez.Name].Value.MyToDecimal();
                javarezetakhsisi += hDataGridView1.Rows[I].Cells[cAvKhas.Name].Value.MyToDecimal();
            }

            // The raw sums are also stored in the labels' Tag, so other code can read the numbers
            // without parsing the formatted Text.
            lblJameKala.Tag = JameKala;
            lblJameKhadamat.Tag = JameKhadamat;
            lblJameKala.Text = string.Concat("جمع کـالاها : ", JameKala.ToString("N0"));
            lblJameKhadamat.Text = string.Concat("جمع خدمات : ", JameKhadamat.ToString("N0"));

            // Example: goods 30,000, services 5,000 and discounts 600 give an invoice total of
            // 34,400. VAT and duties stay in their own fields and are added later by
            // CalculateFactorOverals.
            hftbJameFactor.NumericValue = JameKala + JameKhadamat - substractJameOfat;
            hftbJameMaliat.NumericValue = jmaliat;
            hftbJameAvarez.NumericValue = javarez;
            hfAvarezKhas.NumericValue = javarezetakhsisi;
        }

        /// <summary>
        /// محاسبه مبالغ مربوط به جدول فاکتور
        /// </summary>
        /// <param name="i">شماره ردیف</param>
        /// <param name="JustTakhfif">اگر در حالت تخفیف باشیم نبایستی مبالغ ردیف دستخوش تغییر شوند
        /// فقط بایستی جمع های کلی محاسبه شوند
        /// </param>
        private void CalculateRadifValues(int i, bool JustTakhfif, bool WithOft)
        {
            DataGridViewRow R = hDataGridView1.Rows[i];

            string IDKala = MyConvert.ToString(R.Cells[cIDKala.Name].Value);
            decimal Tedad = R.Cells[cTedadKala.Name].Value.MyToDecimal();
            decimal Fee = R.Cells[cFee.Name].Value.MyToDecimal();

            // With WithOft true, the discount is rebuilt from the percentage cell. Quantity 3 at
            // price 10,000 with a 2 percent rate gives truncate(30,000 × 2 / 100) = 600. Otherwise
            // the amount already in cOftMablagh is kept.
            decimal KholleOftMablagh = WithOft ? Math.Truncate(Tedad * Fee * R.Cells[cOftDarsad.Name].Value.MyToDecimal() / 100) : R.Cells[cOftMablagh.Name].Value.MyToDecimal();
            


            decimal ratio = Tedad * Fee;
            // The net row amount is what the VAT and duty percentages apply to. In the example it
            // is 30,000 − 600 = 29,400.
            decimal NetSatrMablagh = Math.Truncate(ratio - KholleOftMablagh);
            


            // The special-duty key and the VAT and duty percentages come from cell Tags, which
            // LoadFactor fills from the item's settings. The cell Values hold only the computed
            // amounts.
            string Hash = R.Cells[cAvKhas.Name].Tag.MyToString();
            //hash شماره 
            decimal DarsadMaliat = R.Cells[cMaliat.Name].Tag.MyToDecimal();
            //(درصدهای مالیات و عوارض بازگشته
            decimal DarsadAvarez = R.Cells[cAvarez.Name].Tag.MyToDecimal();



            // The discount amount is written back even when JustTakhfif is true, so a discount
            // change always reaches the row total.
            hDataGridView1[cOftMablagh.Name, i].Value = KholleOftMablagh;

            // With JustTakhfif set, tax, duties and the packing note are left as they are, and
            // only the row total is recomputed.
            if (!JustTakhfif)
            {
                // Example: a 9 percent rate on 29,400 gives 2,646, and a 3 percent duty gives 882.
                // When the rate is 0 or chCalcMaliatAvarez is unchecked, the old cell value is
                // kept rather than zeroed.
                if (DarsadMaliat > 0 && chCalcMaliatAvarez.Checked)
                    R.Cells[cMaliat.Name].Value = Math.Truncate(NetSatrMablagh * (DarsadMaliat / 100));
                if (DarsadAvarez > 0 && chCalcMaliatAvarez.Checked)
                    R.Cells[cAvarez.Name].Value = Math.Truncate(NetSatrMablagh * (DarsadAvarez / 100));
                // Special duty is computed only when the row has a key. It uses the gross quantity
                // × price and the quantity, not the net amount after discount.
                if (!Hash.MyIsNullEmptyWhiteSpace() && chCalcMaliatAvarez.Checked)
                    R.Cells[cAvKhas.Name].Value = Globals.mdak.CalcAvarezKhas(Tedad * Fee, Tedad, Hash);

                // The note cell is overwritten with the quantity expressed in the item's packing,
                // which replaces any typed row note whenever amounts are recalculated.
                R.Cells[cTozihat.Name].Value = Globals.mdak.TabdilBePacking(Tedad, MyConvert.ToString(R.Cells[cVahed.Name].Value), Globals.mdak.GetTedadDarPack(IDKala, true), Globals.mdak.GetPacking(IDKala, true));
            }

            CalculateRadifSums(i);
        }

        /// <summary>
        /// محاسبه جمع های ستونی 
        /// </summary>
        /// <param name="radif"></param>
        private void CalculateRadifSums(int radif)
        {
            DataGridViewRow R = hDataGridView1.Rows[radif];

            decimal Tedad = R.Cells[cTedadKala.Name].Value.MyToDecimal();
            decimal Fee = R.Cells[cFee.Name].Value.MyToDecimal();
            decimal OftMablagh = R.Cells[cOftMablagh.Name].Value.MyToDecimal();
            // The net amount is derived again from the cells rather than passed in, so this can
            // run alone after the cells are filled, as LoadFactor does.
            decimal NetSatrMablagh = Math.Truncate(Tedad * Fee - OftMablagh);



            // Row total = net + VAT + duty + special duty. The example gives 29,400 + 2,646 + 882
            // + 0 = 32,928.
            R.Cells[cMablagh.Name].Value = NetSatrMablagh + hDataGridView1[cMaliat.Name, radif].Value.MyToDecimal() + hDataGridView1[cAvarez.Name, radif].Value.MyToDecimal() + hDataGridView1[cAvKhas.Name, radif].Value.MyToDecimal();
        }

        /// <summary>
        /// محاسبات مربوط به پایین فاکتور مثل تخفیف و جمع کل و غیره
        /// </summary>
        /// <param name="Sender">فیلدی که در محاسبات تغییر ایجاد کرده یا ایجاد کرده است</param>
        private void CalculateFactorOverals(Control Sender)
        {
            // Payable = invoice total + duty + VAT − discount + costs − deductions + special duty.
            // For example, 34,400 + 882 + 2,646 − 1,000 + 500 − 0 + 0 = 37,428.
            var ghabelpardakht = hftbJameFactor.NumericValue + hftbJameAvarez.NumericValue + hftbJameMaliat.NumericValue
                - hftbTakhfif.NumericValue + hftbEzafat.NumericValue - hftbKosorat.NumericValue + hfAvarezKhas.NumericValue;

            hftbGhabelePardakht.NumericValue = ghabelpardakht;
        }

        #endregion



        #region Database Functions

        /// <summary>
        /// نمایش اطلاعات رکانتی که با فراخوانی انبار موجودی را مشخص می کند
        /// </summary>
        /// <param name="rwIDx"></param>
        private void ShowFooterInfo(int rwIDx)
        {
            // The warehouse id is read from the combo cell's Tag, not its displayed Value, which
            // holds the warehouse name.
            string IDKala = MyConvert.ToString(hDataGridView1[cIDKala.Name, rwIDx].Value);
            string IDAnbar = MyConvert.ToString(hDataGridView1[cAnbarName.Name, rwIDx].Tag);

            // With no item or no warehouse on the row, all five item labels are blanked and no
            // lookups run.
            if (string.IsNullOrEmpty(IDKala) || string.IsNullOrEmpty(IDAnbar))
            {
                lblKala.Text = lblBasteh.Text = lblMojodiKala.Text = lblLastFee.Text = lblAvFee.Text = "";
                return;
            }


            string Temp = "";
            Temp = Globals.mdak.GetKalaHierarchy(IDKala);
            lblKala.Text = string.IsNullOrEmpty(Temp) ? "-" : Temp;

            Temp = Globals.mdak.GetPacking(IDKala, true);
            lblBasteh.Text = string.IsNullOrEmpty(Temp) ? "-" : Temp;

            // Stock is looked up for this item in the row's own warehouse only.
            lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(IDKala, IDAnbar);

            lblLastFee.NumericValue = Globals.mdak.GetKalaLastFeeKharid(IDKala, false);
            // The cast to long drops any fraction of the average purchase price before display.
            lblAvFee.NumericValue = (long)Globals.mdak.GetKalaAverageFeeKharidShode(IDKala);
        }

        private void LoadMoshtariInfo(string HID)
        {
            // Layout of the labels' container is suspended while the labels change, so it lays out
            // once at ResumeLayout.
            lblAddress.Parent.SuspendLayout();
            if (string.IsNullOrEmpty(HID))
                lblAddress.Text = lblCodeEghtesadi.Text = lblCodeMelli.Text = lblMandehHesab.Text = lblPhone.Text = "-";
            else
            {
                string temp = "";
                temp = Globals.mdam.GetAddress(HID, true);
                lblAddress.Text = string.IsNullOrEmpty(temp) ? "-" : temp;
                temp = Globals.mdam.GetShomarehEghtesadi(HID, true);
                lblCodeEghtesadi.Text = string.IsNullOrEmpty(temp) ? "-" : temp;
                temp = Globals.mdam.GetShomarehMelli(HID, true);
                lblCodeMelli.Text = string.IsNullOrEmpty(temp) ? "-" : temp;
                temp = Globals.mdam.GetMobile(HID, true);
                lblPhone.Text = string.IsNullOrEmpty(temp) ? "-" : temp;

                // The balance is looked up with the id currently in the customer box, not the HID
                // argument.
                var Mojodi = Globals.mdah.GetHesabMojodi(this.hFieldTextBoxMoshtari1.HID, false);
                // A balance of 0 or more gets the first prefix and a negative one gets the second,
                // with the absolute value after it. For example, −1,500,000 shows as the second
                // prefix followed by 1,500,000.
                var sBedBes = (Mojodi >= 0 ? "بد" : "بس");
                lblMandehHesab.Text = sBedBes + Math.Abs(Mojodi).ToString("N0");
            }
            lblAddress.Parent.ResumeLayout();
        }

        /// <summary>
        /// نمایش اطلاعات یک فاکتور بخصوص
        /// </summary>
        /// <param name="FID">شماره فاکتور</param>
        private void LoadFactor(long FID)
        {
            // The form is cleared first, so an id with no records leaves an empty form behind the
            // message.
            Clear();

            // The SQL activity flag is raised only around the fill call.
            MyDataAccess.SetSqlActivityFlag(true, 0);
            viewFullFactoreKharidTableAdapter1.FillByID(fenvonexDataSet1.viewFullFactoreKharid, FID);
            MyDataAccess.SetSqlActivityFlag(false, 0);

            if (fenvonexDataSet1.viewFullFactoreKharid.Rows.Count == 0)
            {
                MyMessageBox.Shw("چنین فاکتوری وجود ندارد");
                return;
            }

            // Header fields are repeated on every item record of the view, so the first record
            // supplies them.
            AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactoreKharidRow Factor = fenvonexDataSet1.viewFullFactoreKharid[0];

            _RelatedDoc = Factor.RelatedDoc;
            _RelatedDocName = Factor.RelatedDocName;
            MyDataAccess.GetRelationInfo(_RelatedDoc, ref _RelatedDocTable, ref _RelatedDocID);

            // Unlocked here as Clear does; a warehouse-receipt link locks them again below.
            SetRelationConstraintsForDGV(false);

            // The serial box keeps the loaded id both in its value and in its Tag.
            hftbSerial.Tag = hftbSerial.NumericValue = FID;
            hftbTarikh.Text = Factor.Tarikh;
            hftbSarResid.Text = Factor.TarikhSarResid;
            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = Factor.CID;


            //جمع مبلغ = جمع فاکتور + جمع مالیات + جمع عوارض
            //هزینه+ عوارض خاص - کسورات - تخفیف = قابل پرداخت
            hftbJameFactor.NumericValue = Factor.JameMablagh;
            hftbJameMaliat.NumericValue = Factor.JameMaliat;
            hftbJameAvarez.NumericValue = Factor.JameAvarez;
            hfAvarezKhas.NumericValue = Factor.JameAvarezeKhas;
            hftbTakhfif.NumericValue = Factor.Takhfif;
            hftbEzafat.NumericValue = Factor.Hazineh;
            hftbKosorat.NumericValue = Factor.Kosorat;
            hftbGhabelePardakht.NumericValue = Factor.GhabelePardakht;

            hftbTozihat.Text = Factor.Tozihat;
            hftbSarBarg.Text = Factor.ShomarehSarBarg;

            // The form is disabled and column auto-sizing is turned off while rows are added.
            // Sizing is restored to AllCells afterwards, so it is measured once rather than on
            // every added row.
            _Loading = true;
            Enabled = !_Loading;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            for (var I = 0; I < fenvonexDataSet1.viewFullFactoreKharid.Rows.Count; I++)
            {
                Factor = fenvonexDataSet1.viewFullFactoreKharid[I];

                // Rows.Add() returns the index of the new row, which is used to fetch the row
                // itself.
                DataGridViewRow DGVR = hDataGridView1.Rows[hDataGridView1.Rows.Add()];

                // The item id goes into both Value and Tag of its cell.
                DGVR.Cells[cIDKala.Name].Value = DGVR.Cells[cIDKala.Name].Tag = Factor.IDKala;
                DGVR.Cells[cNameKala.Name].Value = Factor.NameKala;
                DGVR.Cells[cAnbarName.Name].Tag = Factor.AnbarID;
                DGVR.Cells[cAnbarName.Name].Value = Factor.AnbarName;
                DGVR.Cells[cTedadKala.Name].Value = Factor.TedadKala;
                DGVR.Cells[cVahed.Name].Value = Factor.Vahed;
                DGVR.Cells[cTedadKala2.Name].Value = Factor.TedadKala2;
                DGVR.Cells[cVahed2.Name].Value = Factor.Vahed2;
                DGVR.Cells[cAyar.Name].Value = Factor.T_Ayar;
                DGVR.Cells[cNerkh.Name].Value = Factor.T_FeeTala;
                DGVR.Cells[cOjratDarsad.Name].Value = Factor.T_OjratGeramDarsad;
                DGVR.Cells[cOjrat.Name].Value = Factor.T_OjratGeram;
                DGVR.Cells[cOftDarsad.Name].Value = Factor.T_OftDarsad;
                DGVR.Cells[cOftMablagh.Name].Value = Factor.T_OftMablagh;
                DGVR.Cells[cFee.Name].Value = Factor.FeeKala;

                // The rate Tags are taken from the item's current settings, while the amounts
                // below come from the stored record. The stored amounts therefore stay as saved
                // until a later recalculation uses the current rates.
                DGVR.Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(DGVR.Cells[cIDKala.Name].Value?.ToString() ?? "", true);
                DGVR.Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(DGVR.Cells[cIDKala.Name].Value?.ToString() ?? "", true);
                DGVR.Cells[cAvKhas.Name].Tag = Globals.mdak.GetAvarezaKhas(DGVR.Cells[cIDKala.Name].Value?.ToString() ?? "", true);

                DGVR.Cells[cMaliat.Name].Value = Factor.Maliat;
                DGVR.Cells[cAvarez.Name].Value = Factor.Avarez;
                DGVR.Cells[cAvKhas.Name].Value = Factor.AvarezeKhas;
                DGVR.Cells[cMablagh.Name].Value = Factor.Mablagh;
                DGVR.Cells[cTozihat.Name].Value = Factor.TozihateRadif;
                DGVR.Cells[cIsKala.Name].Value = Factor.IsKala;
                // The row's stored amount is before VAT and duties; the grid's amount holds them.
                CalculateRadifSums(DGVR.Index);

                // The second-quantity cell is locked when the row has no second unit.
                DGVR.Cells[cTedadKala2.Name].ReadOnly = DGVR.Cells[cVahed2.Name].Value.MyToString().MyIsNullEmptyWhiteSpace();
                // Non-goods rows get their discount, wage, purity and warehouse cells locked.
                DGVR.Cells[cOftMablagh.Name].ReadOnly = DGVR.Cells[cOjrat.Name].ReadOnly =
                    DGVR.Cells[cOjratDarsad.Name].ReadOnly = DGVR.Cells[cOftDarsad.Name].ReadOnly = DGVR.Cells[cAyar.Name].ReadOnly =
                    DGVR.Cells[cAnbarName.Name].ReadOnly = !DGVR.Cells[cIsKala.Name].Value.MyToBoolean();

            }

            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            _Loading = false;
            Enabled = !_Loading;

            hButtonNewFactorFrom.Enabled = false;
            lblSanadeMortabet.Text = "سند مرتبط : " + _RelatedDocName;

            // When the related document key starts with this prefix, item, quantity and warehouse
            // columns are locked for all rows and no new rows can be added.
            if (_RelatedDoc.StartsWith("residanbarvaredeh-"))
            {
                cGKala.ReadOnly = cIDKala.ReadOnly = cTedadKala2.ReadOnly = cTedadKala.ReadOnly =
                    cAnbarName.ReadOnly = true;
                hDataGridView1.AllowUserToAddRows = false;
            }

            // The child forms are built with the loaded invoice id, so the payment total below
            // comes from this invoice's payments.
            frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid, FID);
            frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid,FID);
            frmPardakhtiHa = new frmFactorPardakht(frmFactorPardakht.enmFormMode.Kharid, FID, hFieldTextBoxMoshtari1.HID, "");

            // The paid total is read here, right after the payment form is created.
            hftbJamePardakhti.NumericValue = CalcJamePardakhti();

            hDataGridView1.PerformLayout();
            // The grid is laid out, then the footer is rebuilt from the grid rows and the payable
            // amount from the footer fields.
            CalculateDatagridSums();
            CalculateFactorOverals(this);
            
            btnSave.Text = "ثبت تغییرات";
            // With this setting on, an invoice whose accounting document is marked permanent can
            // be viewed but not saved, and the user is told so.
            if (Globals.SanadDaemControlBeforeSave)
            {
                var DocNum = fenvonexDataSet1.viewFullFactoreKharid[0].SanadID;
                if (Globals.mdas.GetSanadIsDaem(DocNum))
                {
                    btnSave.Enabled = false; //برای غیر فعال کردن عملیت زری
                    MyMessageBox.Shw("سند حسابداری مربوط به این فاکتور به شماره " + DocNum +
                        " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این فاکتور را اصلاح نمایید. درصورت نیاز به اصلاح فاکتور ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح را ادامه دهید." +
                        "\n\n " + "ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// انجام عملیات خالی کردن فرم و آماده سازی جهت وارد کردن فاکتور جدید
        /// </summary>
        private void Clear()
        {
            // Grid rows are removed first, before the text boxes are emptied and the defaults set.
            hDataGridView1.Rows.Clear();

            MyFormFunctions.EmptyAllTextBoxes(hftbJameFactor, this);
            hFieldTextBoxMoshtari1.HID = "";
            hftbTarikh.SetTarikheEmorozIntoText();
            lblKala.Text = lblBasteh.Text = lblMojodiKala.Text = lblLastFee.Text = lblAvFee.Text = "";
            // The related-document fields are reset, so a following save carries no link unless
            // one is chosen again.
            _RelatedDocTable = _RelatedDoc = _RelatedDocName = "";
            _RelatedDocID = 0;
            lblSanadeMortabet.Text = "سند مرتبط : ";

            lblJameKala.Tag = 0; lblJameKala.Text = "جمع کـالاها : 0";
            lblJameKhadamat.Tag = 0; lblJameKhadamat.Text = "جمع خدمات : 0";

            hftbJamePardakhti.NumericValue = 0;
            // A new invoice starts with the last stored gold rate.
            hftbNerkheRoozeTala.NumericValue = Globals.LastNerkheTala;

            // Each child form is disposed and set to null, which CalcJamePardakhti treats as no
            // payments.
            if (frmPardakhtiHa != null) { frmPardakhtiHa.Dispose(); frmPardakhtiHa = null; }
            if (frmAshkhas != null) { frmAshkhas.Dispose(); frmAshkhas = null; }
            if (frmRelatedDoc != null) { frmRelatedDoc.Dispose(); frmRelatedDoc = null; }
            if (frmKasrEzaf != null) { frmKasrEzaf.Dispose(); frmKasrEzaf = null; }

            hButtonNewFactorFrom.Enabled = true;
            // Grid restrictions are lifted and saving is re-enabled, undoing any lock left by the
            // previous invoice.
            SetRelationConstraintsForDGV(false);
            btnSave.Enabled = true;
        }

        #endregion



    }
}
