/*
 * Builds one formula line from the header fields and a chosen grid row, then hands it to the
 * TolidFormul data-access object. SaveFormulRow finds the grid by reference and maps that grid's
 * columns onto the fixed parameter list of mdatf.SaveFormul. Each SaveFormul call also repeats the
 * header values: date, the item and warehouse of dgvMah row 0, name, hftbDarsadSood and
 * description. The caller passes the formula ID by ref. A non-positive ID is first replaced by the
 * result of a three-argument overload, and later calls reuse it. __FormMode re-reads cbItemType on
 * every access, so the type sent with each line is whatever the combo shows at save time.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MyDataAccess;
using Ixmelix;


namespace Fenvonex
{
    public partial class frmFormolTolid : FormTemplate
    {
        #region ===================================================================================================> Declarations
        #region -----------------------------------------------------> Controls
        /// <summary>
        /// Control fields. SaveFormulRow tells the six grids apart by reference comparison, so each
        /// must stay a distinct instance.
        /// </summary>
        private System.Windows.Forms.Panel pnlButtons;
        private hDataGridView dgvMas;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbTemplate;
        private SelectionKala selectionKala1;
        private hFieldTextBox hftbTozihat;
        private SelectionGeneral selectionGeneral1;
        private System.Windows.Forms.Panel pnlMas;
        private System.Windows.Forms.Panel pnlElm;
        private hDataGridView dgvElm;
        private System.Windows.Forms.Panel pnlEtc;
        private hDataGridView dgvEtc;
        private SelectionGeneral selectionGeneral2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel pnlZay;
        private hDataGridView dgvZay;
        private hFieldTextBox hftbTarikh;
        private hButton btnExit;
        private hButton btnOlgo;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnPrint;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnMojodiKala;
        private hFieldTextBox hftbDarsadSood;
        private System.Windows.Forms.Panel pnlHsb;
        private SelectionGeneral selectionGeneral3;
        private hDataGridView dgvHsb;
        private hCheckBox chAutoPrint;
        private System.Windows.Forms.Panel pnlFtr;
        private hFieldTextBox hftbName;
        private LabelX lblFtrMas;
        private LabelX lblFtrElm;
        private LabelX lblFtrEtc;
        private LabelX lblFtrHsb;
        private LabelX lblFtrZay;
        private LabelX lblHdrMas;
        private LabelX lblHdrElm;
        private LabelX lblHdrEtc;
        private LabelX lblHdrHsb;
        private LabelX lblHdrZay;
        private System.Windows.Forms.Panel pnlMah;
        private hDataGridView dgvMah;
        private LabelX lblHdrMah;
        private System.Windows.Forms.Panel pnlControl;
        private System.Windows.Forms.Panel pnlSerial;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private LabelX labelX6;
        private hExpandableSplitter hExSplPnl;
        /// <summary>
        /// Grid columns, prefixed by the grid they belong to (cElm_ for dgvElm, cMas_ for dgvMas,
        /// and so on). SaveFormulRow indexes cells by these column objects, not by column name or
        /// position.
        /// </summary>
        private hDataGridViewColumn cElm_Rdf;
        private hDataGridViewColumn cElm_ID;
        private hDataGridViewColumn cElm_Name;
        private hDataGridViewColumn cElm_Vahed;
        private hDataGridViewColumn cElm_Nerkh;
        private hDataGridViewColumn cElm_DarsadeMasrafi;
        private hDataGridViewColumn cElm_Tozihat;
        private hDataGridViewColumn cEtc_Rdf;
        private hDataGridViewColumn cEtc_Name;
        private hDataGridViewColumn cEtc_Mablagh;
        private hDataGridViewColumn cEtc_Tozihat;
        private hDataGridViewColumn cHsb_Rdf;
        private hDataGridViewComboBoxColumn cHsb_GID;
        private hDataGridViewColumn cHsb_ID;
        private hDataGridViewColumn cHsb_Name;
        private hDataGridViewColumn cHsb_NesbateTasir;
        private hDataGridViewColumn cHsb_Tozihat;
        private SelectionKala selectionKala2;
        private SelectionKala selectionKala3;
        private hComboBoxHesab cbItemType;
        private System.Windows.Forms.Panel pnlFml;
        private hExpandableSplitter hExFtr;
        private hExpandableSplitter hExMah;
        private LabelX lblFtrMah;
        private hDataGridViewColumn cMas_Rdf;
        private hDataGridViewComboBoxColumn cMas_GID;
        private hDataGridViewColumn cMas_IDKala;
        private hDataGridViewColumn cMas_NameKala;
        private hDataGridViewComboBoxColumn cMas_Anbar;
        private hDataGridViewColumn cMas_Mojodi;
        private hDataGridViewCheckBoxColumn cMas_IsPivotItem;
        private hDataGridViewCheckBoxColumn cMas_IsMasTed1RelToTolTed2;
        private hDataGridViewColumn cMas_Vahed1;
        private hDataGridViewColumn cMas_TedadKala1;
        private hDataGridViewColumn cMas_Vahed2;
        private hDataGridViewColumn cMas_TedadKala2;
        private hDataGridViewColumn cMas_Tozihat;
        private hDataGridViewColumn cZay_Rdf;
        private hDataGridViewComboBoxColumn cZay_GID;
        private hDataGridViewColumn cZay_IDKala;
        private hDataGridViewColumn cZay_NameKala;
        private hDataGridViewComboBoxColumn cZay_Anbar;
        private hDataGridViewColumn cZay_Mojodi;
        private hDataGridViewCheckBoxColumn cZay_IsMasTed1RelToTolTed2;
        private hDataGridViewColumn cZay_Vahed1;
        private hDataGridViewColumn cZay_TedadKala1;
        private hDataGridViewColumn cZay_Vahed2;
        private hDataGridViewColumn cZay_TedadKala2;
        private hDataGridViewColumn cZay_NerkheVahed;
        private hDataGridViewColumn cZay_Tozihat;
        private hDataGridViewColumn cMah_Rdf;
        private hDataGridViewComboBoxColumn cMah_GID;
        private hDataGridViewColumn cMah_IDKala;
        private hDataGridViewColumn cMah_NameKala;
        private hDataGridViewComboBoxColumn cMah_Anbar;
        private hDataGridViewColumn cMah_Mojodi;
        private hDataGridViewCheckBoxColumn cMah_IsPivotItem;
        private hDataGridViewColumn cMah_Vahed1;
        private hDataGridViewColumn cMah_TedadKala1;
        private hDataGridViewColumn cMah_Vahed2;
        private hDataGridViewColumn cMah_TedadKala2;
        private hDataGridViewColumn cMah_Tozihat;
        private hButton btnDelete;
        #endregion ================================================================================================>

        #region -----------------------------------------------------> Imported
        /// <summary>
        /// Supplies TranslateTolidType, which turns the cbItemType selection into the enTolidTypes
        /// value sent with every saved line.
        /// </summary>
        private MyDataAccess.Tolid mdat = new MyDataAccess.Tolid();
        #endregion ================================================================================================>

        #region -----------------------------------------------------> Class
        /// <summary>
        /// Record ID given to the ID constructor; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        private long _ID;
        private bool _Loading = true;
        /// <summary>
        /// Performs every SaveFormul call made by SaveFormulRow.
        /// </summary>
        private MyDataAccess.Tolid.TolidFormul mdatf = new MyDataAccess.Tolid.TolidFormul();
        private MyDataAccess.Tolid.TollidMoallefe mdatm = new MyDataAccess.Tolid.TollidMoallefe();
        private MyDataAccess.Tolid.enTolidTypes __FormMode
        {
            get
            {
                // Computed on each read, not cached. SelectedValue is converted with MyToString
                // and then translated, so changing the combo between two line saves changes the
                // type stored with the later lines.
                return mdat.TranslateTolidType(cbItemType.SelectedValue.MyToString());
            }
        }
        #endregion ================================================================================================>
        #endregion ================================================================================================> Declarations



        #region ===================================================================================================> Constructor
        public frmFormolTolid()
        {
            InitializeComponent();
        }

        public frmFormolTolid(long ID)
        {
            // InitializeComponent runs before _ID is assigned, so component setup cannot see the
            // ID.
            InitializeComponent();
            this._ID = ID;
        }
        #endregion ================================================================================================>


        #region ===================================================================================================> Functions
        #region -----------------------------------------------------> SaveFormulRow
        /// <summary>
        /// Saves row DgvRowIdx of curDgv as line FormulRadif of formula curFID and returns whether
        /// the data layer reported success. A null curDgv saves a header-only line of type None. A
        /// curDgv that is none of the six grids returns false and saves nothing. dgvMah must hold
        /// at least row 0, because each SaveFormul call reads the header item ID and the warehouse
        /// Tag and Value from there.
        /// </summary>
        private bool SaveFormulRow(hDataGridView curDgv, int DgvRowIdx, int FormulRadif, ref long curFID)
        {
            bool __ret = false;
            // With no formula yet (ID 0 or negative), the work goes to the three-argument overload
            // with line number 1, and its return becomes the caller's formula ID through ref.
            // FormulRadif and the branches below are skipped on this path. Success means a
            // positive ID came back: 0 becoming 57 gives true, while 0 staying 0 gives false.
            if (curFID <= 0)
            {
                curFID = SaveFormulRow(curDgv, DgvRowIdx, 1);
                __ret = curFID > 0;
            }
            else if (curDgv == null)
            {
                // Header-only line: the number is forced to 1 whatever the caller passed, and
                // every row-specific argument is empty, zero or a fixed true/false default.
                FormulRadif = 1;
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), this.hftbDarsadSood.NumericValue, this.hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.None, "", "", 0, "", true, 
                    false, 0, "", 0, "", 
                    0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, "");
            }
            else if (curDgv == dgvMah)
            {
                // Mahsool line. Quantity 1 falls back to 1 when its cell converts to 0, so a
                // product row with a blank first quantity is stored as one unit. The Anbar cell
                // carries the warehouse ID in Tag and its name in Value. The IsMasTed1RelToTolTed2
                // argument is fixed to false, and the fee is 0.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), this.hftbDarsadSood.NumericValue, this.hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.Mahsool, dgvMah[cMah_IDKala, DgvRowIdx].Value.MyToString(), dgvMah[cMah_NameKala, DgvRowIdx].Value.MyToString(), dgvMah[cMah_Anbar, DgvRowIdx].Tag.MyToLong(), dgvMah[cMah_Anbar, DgvRowIdx].Value.MyToString(),  dgvMah[cMah_IsPivotItem, DgvRowIdx].Value.MyToBoolean(), 
                    false, dgvMah[cMah_TedadKala1, DgvRowIdx].Value.MyToDecimal() == 0 ? 1 : dgvMah[cMah_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvMah[cMah_Vahed1, DgvRowIdx].Value.MyToString(), dgvMah[cMah_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvMah[cMah_Vahed2, DgvRowIdx].Value.MyToString(), 
                    0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvMah[cMah_Tozihat, DgvRowIdx].Value.MyToString());
            }
            else if (curDgv == dgvMas)
            {
                // Masrafi line. Unlike Mahsool, a quantity 1 of zero is stored as 0, and the
                // IsMasTed1RelToTolTed2 flag comes from the row's own column. The fee is 0.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), hftbDarsadSood.NumericValue, hftbTozihat.Text, FormulRadif,
                    MyDataAccess.Tolid.enTolidRadifTypes.Masrafi, dgvMas[cMas_IDKala, DgvRowIdx].Value.MyToString(), dgvMas[cMas_NameKala, DgvRowIdx].Value.MyToString(), dgvMas[cMas_Anbar, DgvRowIdx].Tag.MyToLong(), dgvMas[cMas_Anbar, DgvRowIdx].Value.MyToString(), dgvMas[cMas_IsPivotItem, DgvRowIdx].Value.MyToBoolean(), 
                    dgvMas[cMas_IsMasTed1RelToTolTed2, DgvRowIdx].Value.MyToBoolean(), dgvMas[cMas_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvMas[cMas_Vahed1, DgvRowIdx].Value.MyToString(), dgvMas[cMas_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvMas[cMas_Vahed2, DgvRowIdx].Value.MyToString(), 
                    0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvMas[cMas_Tozihat, DgvRowIdx].Value.MyToString());
            }
            else if (curDgv == dgvZay)
            {
                // Zayeat line. IsPivotItem is fixed to true, since this grid's columns include no
                // pivot column. Both quantity and unit pairs are taken from the row, and
                // NerkheVahed fills the fee argument.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), this.hftbDarsadSood.NumericValue, this.hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.Zayeat, dgvZay[cZay_IDKala, DgvRowIdx].Value.MyToString(), dgvZay[cZay_NameKala, DgvRowIdx].Value.MyToString(), dgvZay[cZay_Anbar, DgvRowIdx].Tag.MyToLong(), dgvZay[cZay_Anbar, DgvRowIdx].Value.MyToString(), /*IsPivotItem*/ true, 
                    dgvZay[cZay_IsMasTed1RelToTolTed2, DgvRowIdx].Value.MyToBoolean(), dgvZay[cZay_TedadKala1, DgvRowIdx].Value.MyToDecimal(), dgvZay[cZay_Vahed1, DgvRowIdx].Value.MyToString(), dgvZay[cZay_TedadKala2, DgvRowIdx].Value.MyToDecimal(), dgvZay[cZay_Vahed2, DgvRowIdx].Value.MyToString(), 
                    dgvZay[cZay_NerkheVahed, DgvRowIdx].Value.MyToDecimal(), MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvZay[cZay_Tozihat, DgvRowIdx].Value.MyToString());
            }
            else if (curDgv == dgvElm)
            {
                // Avamel line. No warehouse is given (0 and empty), and IsPivotItem is true.
                // DarsadeMasrafi goes into the quantity-1 slot with Vahed as its unit, and Nerkh
                // is sent as the fee.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), this.hftbDarsadSood.NumericValue, this.hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.Avamel, dgvElm[cElm_ID, DgvRowIdx].Value.MyToString(), dgvElm[cElm_Name, DgvRowIdx].Value.MyToString(), 0, "", true, 
                    false, dgvElm[cElm_DarsadeMasrafi, DgvRowIdx].Value.MyToDecimal(), dgvElm[cElm_Vahed, DgvRowIdx].Value.MyToString(), 0, "", 
                    dgvElm[cElm_Nerkh, DgvRowIdx].Value.MyToDecimal(), MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvElm[cElm_Tozihat, DgvRowIdx].Value.MyToString());
            }
            else if (curDgv == dgvEtc)
            {
                // Sayer line. The ID argument is empty, and all quantities and units are zero or
                // empty. Only Name, Mablagh as the fee, and Tozihat are taken from the grid.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), this.hftbDarsadSood.NumericValue, this.hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.Sayer, "", dgvEtc[cEtc_Name, DgvRowIdx].Value.MyToString(), 0, "", true, 
                    false, 0, "", 0, "", 
                    dgvEtc[cEtc_Mablagh, DgvRowIdx].Value.MyToDecimal(), MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvEtc[cEtc_Tozihat, DgvRowIdx].Value.MyToString());
            }
            else if (curDgv == dgvHsb)
            {
                // Hesab line. The ID comes from cHsb_ID, NesbateTasir is sent in the quantity-1
                // slot with no unit, and the fee is 0. The cHsb_GID combo column is not read here.
                __ret = mdatf.SaveFormul(curFID, __FormMode, 
                    hftbTarikh.Text, dgvMah[cMah_IDKala, 0].Value.MyToString(), this.hftbName.Text, dgvMah[cMah_Anbar, 0].Tag.MyToLong(), dgvMah[cMah_Anbar, 0].Value.MyToString(), hftbDarsadSood.NumericValue, hftbTozihat.Text, FormulRadif, 
                    MyDataAccess.Tolid.enTolidRadifTypes.Hesab, dgvHsb[cHsb_ID, DgvRowIdx].Value.MyToString(), dgvHsb[cHsb_Name, DgvRowIdx].Value.MyToString(), 0, "", true, 
                    false, dgvHsb[cHsb_NesbateTasir, DgvRowIdx].Value.MyToDecimal(), "", 0, "", 
                    0, MyDataAccess.Tolid.enTolidRadifFeeTypes.Sabet, dgvHsb[cHsb_Tozihat, DgvRowIdx].Value.MyToString());
            }
            // Every SaveFormul branch uses the Sabet fee type. __ret stays false when no branch
            // matched or when the save call returned false.
            return __ret;
        }
        #endregion ================================================================================================>
        #endregion ================================================================================================> Functions

    }
}
