/*
 * Records a received payment: cash, cheque, bank transfer, POS card or vagozari. Each payment is
 * tied to a customer, a project and optionally a factor. The constructors either pick a starting
 * mode and tab, or prefill the customer, amount, factor or description and set SentFromFactorForm.
 * NewItem resets the form for a new entry and writes the prefilled fields back each time, while
 * LoadResid switches to editing one stored Daryaft row. Both rely on the shared fields _FormMode,
 * _Param, _HID, _Mablagh and _FacForID. SetFactorInfo locks the customer and project to a factor,
 * SetMablagh copies one amount to every tab, and ChangeRelatedAsnadMablagh rewrites the amounts on
 * the accounting document rows linked to a receipt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FenvonexUserControls;
using FenvonexClasses;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
namespace Fenvonex
{
    public partial class frmDaryaft : FormTemplate
    {
        #region Variables
        /// <summary>
        /// Tab index picked by the mode constructor: Naghd 0, Asnad 1, Havaleh 2, Sayer 3, Vagozari
        /// 4. SahamDar and both prefilled constructors use 0.
        /// </summary>
        int tab = 0;
        /// <summary>
        /// Set only by the two prefilled constructors. While it is true, NewItem keeps _HID,
        /// _Tozihat, _Mablagh, cbProject.Tag and hftbFactor.Tag instead of clearing them, so every
        /// new receipt starts with the same customer and amount.
        /// </summary>
        bool SentFromFactorForm = false;
        /// <summary>
        /// LoadResid switches this to EditByID. NewItem switches it back to Naghd unless it is
        /// SahamDar.
        /// </summary>
        private enumFormMode _FormMode = enumFormMode.Naghd;
        /// <summary>
        /// ID of the receipt loaded for editing. LoadResid sets it, and NewItem always resets it to
        /// 0, even on a prefilled form.
        /// </summary>
        private long _Param = 0;
        /// <summary>
        /// Factor ID given to the factor constructor. When it is positive, NewItem writes it back
        /// into hftbFactor and uses it to choose how the project is found.
        /// </summary>
        private long _FacForID = 0;
        /// <summary>
        /// When positive, NewItem selects this project ahead of any project taken from a factor.
        /// </summary>
        private long _PrjID = 0;
        /// <summary>
        /// Amount to prefill. NewItem copies it to every tab through SetMablagh, but only when it
        /// is above zero.
        /// </summary>
        private decimal _Mablagh = 0;
        /// <summary>
        /// Cleared to false by both NewItem and LoadResid.
        /// </summary>
        private bool _TabControlLocked = false;
        /// <summary>
        /// Factor lookups used by SetFactorInfo and NewItem to find a factor's customer and
        /// project.
        /// </summary>
        private MyDataAccess.Factor mdaf = new MyDataAccess.Factor();
        /// <summary>
        /// Customer HID that NewItem reselects. It is left out when it fails MyIsNotNEWS.
        /// </summary>
        string _HID = "";
        /// <summary>
        /// Description from the description constructor, stored with the prefix added there.
        /// </summary>
        string _Tozihat = "";


        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbTarikh;
        private hFieldTextBox hftbSerial;
        /// <summary>
        /// The tb1 to tb5 prefixes group controls by receipt type, matching how LoadResid fills
        /// them: tb1 cash, tb2 cheque, tb3 havaleh transfer, tb4 POS card, tb5 vagozari.
        /// </summary>
        private hFieldTextBox tb1hftbMablagh;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource sandooghBindingSource;
        private hFieldTextBox tb2hftbSarResid;
        private hFieldTextBox tb2hftbShCheq;
        private hFieldTextBox tb2hftbDarVajh;
        private hFieldTextBox tb2hftbShHesab;
        private hFieldTextBox tb3hftbShobeh;
        private hFieldTextBox tb3hftbBank;
        private hFieldTextBox tb3hftbShFish;
        private hFieldTextBox tb3hftbTarikhVariz;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource;
        private System.Windows.Forms.Panel pnlHeader;
        private hFieldTextBox tb2hftbMablagh;
        private hFieldTextBox tb3hftbMablagh;
        private hFieldTextBox tb4hftbMablagh;
        private hFieldTextBox tb4hftbShKart;
        private hFieldTextBox tb4hftbShFish;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.BindingSource bindingSource2;
        private hComboBoxHesab cbDaryaftType;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.BindingSource daryaftBindingSource;
        private System.Windows.Forms.Panel pnlFooter;
        private hFieldTextBox hftbFactor;
        private System.Windows.Forms.Panel panel10;
        private hComboBoxHesab cbAshkhas;
        private System.Windows.Forms.BindingSource shorakaBindingSource;
        private hFieldTextBox tb5hftbMablagh;
        private System.Windows.Forms.Panel pnlButtons;
        private hButton btnSave;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnPrintResid;
        private hButton btnClearList;
        private hButton btnDelFromList;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnMoeinWithRiz;
        private hComboBoxHesab tb1cbSandoogh;
        private hComboBoxHesab tb3cbHesab;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel15;
        private hFieldTextBox tb2hftbBank;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel27;
        private hComboBoxHesab tb4cbHesab;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel31;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hFieldTextBoxMoshtari tb5hftbMoshtari;
        private SelectionGeneral selectionGeneral1;
        private hLabel hLabel1;
        private hLabel hLabel2;
        private hLabel hLabel3;
        private hLabel hLabel4;
        private hLabel hLabel5;
        private System.Windows.Forms.Panel panel3;
        private AlbeBex._MyDataSets.fenvonexDataSetTircheh fenvonexDataSetTircheh;
        private System.Windows.Forms.BindingSource projectsBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetTirchehTableAdapters.ProjectsTableAdapter projectsTableAdapter;
        private System.Windows.Forms.Panel pnlType;
        private System.Windows.Forms.Panel pnlHesab;
        private hHesabInfo hHesabInfo1;
        private hButton tb1btnSandoogh;
        private hButton tb3btnBank;
        private hButton tb4btnBank;
        private hButton btnNewProject;
        private hComboBoxHesab cbProject;
        private System.Windows.Forms.Panel pnlAshkhasPrj;
        private hCheckBox chRepeatedAsnad;
        private System.Windows.Forms.Panel panel11;
        private hFieldTextBox tb2hftbShobeh;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbNaghdi;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbAsnad;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbVariz;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbEnteghal;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbEhaleh;
        private hFieldTextBox hftbTozihat;
        private hLabelX labelX7;
        private hLabelX labelX3;
        private hLabelX labelX5;
        private hLabelX labelX4;
        private hLabelX labelX2;
        private hLabelX labelX1;
        private hLabelX lblRaasAsnad;
        private hButton btnRaasGiri;
        private hButton btnDelete;
        private hFieldTextBox hftbTakhfif;
        private hFieldTextBox hftbHazineh;
        private hFieldTextBox tb2hftbPoshNomreh;
        private hFieldTextBox tb2hftbShobehAddress;
        private hFieldTextBox tb2hftbShobehTel;
        private hCheckBox tb2chIsCheqKhodash;
        private hButton tb2btnAutoSetPoshtNomreh;
        private hButton tb2btnAutoSetIsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cType;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobehTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShomarehHesab;
        private hDataGridViewCheckBoxColumn cIsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDestHesab;
        private hLabel lblCheqInfo22;
        private hLabel lblCheqInfoHeader22;
        private hLabel lblCheqInfo21;
        private hLabel lblCheqInfoHeader21;
        private hLabelX lblCheqInfoHeader20;
        private hLabel lblCheqInfo12;
        private hLabel lblCheqInfoHeader12;
        private hLabel lblCheqInfo11;
        private hLabel lblCheqInfoHeader11;
        private hLabelX lblCheqInfoHeader10;
        private hLabelX lblTitle;
        private hLabelX labelX6;
        private System.Windows.Forms.Panel panel1;
        private hFieldTextBox tb1hftbShSanad;
        private System.Windows.Forms.Panel panel2;
        private hFieldTextBox tb5hftbShSanad;
        private hCheckBox tb2ChControlTekrarShSanad;
        private hCheckBox tb3ChControlTekrarShSanad;
        private hCheckBox tb4ChControlTekrarShSanad;
        private hCheckBox tb5ChControlTekrarShSanad;
        private hCheckBox tb1ChControlTekrarShSanad;
        private System.Windows.Forms.Panel tb4PnlTargetPOS;
        private hComboBoxHesab cbTargetPOS;
        private System.Windows.Forms.Panel pnlHidListInf;
        private hLabelX lblHdrHidInfCap;
        private hLabelX lblHdrHidInfCnt;
        private hLabelX lblHdrHidInfSep;
        private hLabelX lblHdrHidInfMab;
        private hSwitchButton swbtnIsPishDarPar;
        private hComboBoxHesab cbItmGrouping;
        #endregion

        #region Constructors
        /// <summary>
        /// Delegates with ID 0, so _Param stays 0 even for modes that store the ID.
        /// </summary>
        public frmDaryaft(enumFormMode FormMode) : this(FormMode, 0) { }

        /// <summary>
        /// Maps FormMode to the starting tab. The ID is kept in _Param only in the final else
        /// branch, that is for modes not listed here; for the listed modes it is ignored.
        /// FillTypeCombo runs right after InitializeComponent so the type combo has its items from
        /// the start.
        /// </summary>
        public frmDaryaft(enumFormMode FormMode, long ID)
        {
            InitializeComponent();
            FillTypeCombo();

            _FormMode = FormMode;

            if (FormMode == enumFormMode.Naghd)
            {
                tab = 0;
            }
            else if (FormMode == enumFormMode.Asnad)
            {
                tab = 1;
            }
            else if (FormMode == enumFormMode.Havaleh)
            {
                tab = 2;
            }
            else if (FormMode == enumFormMode.Sayer)
            {
                tab = 3;
            }
            else if (FormMode == enumFormMode.Vagozari)
            {
                tab = 4;
            }
            else if (FormMode == enumFormMode.SahamDar)
            {
                tab = 0;
                // SahamDar takes the payer from cbAshkhas, so the person and project panel is
                // shown and the customer box is disabled.
                pnlAshkhasPrj.Visible = cbAshkhas.Visible = true;
                hFieldTextBoxMoshtari1.Enabled = false;
            }
            else
            {
                _Param = ID;
                _FormMode = FormMode;
            }
        }

        /// <summary>
        /// Prefilled from a factor, with the customer, factor number and amount fixed. hftbFactor
        /// is shown here so that NewItem's visibility checks pass and the factor is linked again on
        /// every new receipt.
        /// </summary>
        public frmDaryaft(string HID, long FID, decimal Mablagh)
        {
            InitializeComponent();
            FillTypeCombo();
            tab = 0;
            _HID = HID;
            _FacForID = FID;
            _Mablagh = Mablagh;
            tb1hftbMablagh.NumericValue = Mablagh;
            hftbFactor.Tag = hftbFactor.Text = FID.MyToString();
            hftbFactor.Enabled = false;
            hftbFactor.Show();
            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = HID;
            hFieldTextBoxMoshtari1.Enabled = false;
            hFieldTextBoxMoshtari1.ReadOnly = true;
            SentFromFactorForm = true;
        }

        /// <summary>
        /// Prefilled with customer, amount and description but no factor. It still sets
        /// SentFromFactorForm, so NewItem keeps these values between receipts.
        /// </summary>
        public frmDaryaft(string HID, decimal Mablagh, string Tozihat)
        {
            InitializeComponent();
            FillTypeCombo();
            tab = 0;
            _HID = HID;
            _Mablagh = Mablagh;
            _Tozihat = Tozihat;
            // Adds the leading word «بابت» and a space when it is missing; for example "rent"
            // becomes "بابت rent". Only _Tozihat gets the prefixed text, and the text box below
            // receives the parameter as passed.
            if (!_Tozihat.StartsWith("بابت"))
            {
                _Tozihat = "بابت " + _Tozihat;
            }

            tb1hftbMablagh.NumericValue = Mablagh;
            hftbTozihat.Tag = hftbTozihat.Text = Tozihat;
            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = HID;
            hFieldTextBoxMoshtari1.Enabled = false;
            hFieldTextBoxMoshtari1.ReadOnly = true;
            SentFromFactorForm = true;
        }

        #endregion

        #region Helper Subs And Funcs
        /// <summary>
        /// Resets the form for a new receipt. The order matters: retained fields are cleared first
        /// (unless SentFromFactorForm is set), then every text box is emptied, then customer,
        /// amount and factor are written back from the retained fields. This is how prefilled
        /// values survive the emptying. The serial number comes from NewDaryaftID and the date is
        /// set to today.
        /// </summary>
        private void NewItem()
        {
            btnSave.Text = "ثبت دریافت";
            _TabControlLocked = false;
            if (!SentFromFactorForm)
            {
                _HID = _Tozihat = "";
                _Mablagh = 0;
                _Param = 0;
                cbProject.Tag = null;
                hftbFactor.Tag = null;
            }

            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            hFieldTextBoxMoshtari1.HID = "";

            hftbSerial.Text = Globals.mdad.NewDaryaftID().MyToString();
            hftbTarikh.SetTarikheEmorozIntoText();
            this.CalcRaasAsnad();

            // Each tab page's attached control is emptied separately, in addition to the form-wide
            // pass above.
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbNaghdi.AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbAsnad.AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbVariz.AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbEnteghal.AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbEhaleh.AttachedControl);

            tb2chIsCheqKhodash.Checked = false;// در غیر این صورت بعد از خالی کردن تمام تکستباکس ها ، نقش نقطه شروع به تیک زده می شود

            // The project is chosen in this order. If _PrjID is positive it is used. Otherwise, if
            // a factor ID exists, the project GetProjectID returns for cbProject.Tag is used.
            // Otherwise the project is 0. Example: _PrjID 0 and _FacForID 12 give the project
            // looked up from cbProject.Tag.
            cbProject.SelectedValue = (_PrjID > 0 ? _PrjID : (_FacForID > 0 ? mdaf.GetProjectID(cbProject.Tag.MyToLong()) : 0L));

            // When SentFromFactorForm is false, _HID was just cleared, so the customer stays
            // empty.
            if (_HID.MyIsNotNEWS())
            {
                hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = _HID;
            }

            if (_Mablagh > 0)
            {
                this.SetMablagh(_Mablagh);
            }

            // These two checks run before the hftbFactor.Show call further down, so they only act
            // when the box was already visible, as it is after the factor constructor.
            if (hftbFactor.Visible && _FacForID > 0)
            {
                hftbFactor.Tag = hftbFactor.Text = _FacForID.ToString();
            }

            if (hftbFactor.Visible && hftbFactor.IsNotNEWS)
            {
                // اگر نیاز بود حتما از روابط فاکتور خریدار را استخراج می کنیم.
                this.SetFactorInfo(hftbFactor.Text.MyToLong());
            }

            swbtnIsPishDarPar.Value = false;
            cbItmGrouping.SelectedIndexNoException = 0;
            this.hftbTarikh.Focus();

            // SahamDar refreshes the person-based selection through cbAshkhas_SelectedIndexChanged
            // and hides the factor box. Every other mode, including EditByID left over from
            // LoadResid, falls back to Naghd.
            if (_FormMode == enumFormMode.SahamDar)
            {
                cbAshkhas_SelectedIndexChanged(null, null);
                hftbFactor.Hide();
            }
            else
            {
                _FormMode = enumFormMode.Naghd;
                hftbFactor.Show();
            }

            // Reset unconditionally, so a form opened with prefilled values never keeps an edit
            // target.
            _Param = 0;
            tb5hftbMoshtari.HID = "";
            // Cheque defaults: the payee text is filled in, and the due date and deposit date are
            // set to today.
            tb2hftbDarVajh.Text = "حامل";
            hftbTakhfif.NumericValue = 0;
            tb3hftbTarikhVariz.Text = tb2hftbSarResid.Text = ShamsiDate.Emrooz;
            btnSave.Text = "ثبت دریافت";
            pnlFooter.Show();
            // Printing is allowed only when the grid has rows.
            btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0;
            this.FillCheqSaderehInfo();
            btnSave.Enabled = true;
            pnlFooter.Enabled = true;
            cbDaryaftType.ReadOnly = false;
        }

        /// <summary>
        /// Loads receipt DID for editing. It reads that Daryaft row into fenvonexDataSet3.Daryaft
        /// and fills the common fields. It then selects the type in cbDaryaftType and fills only
        /// that type's tab. Some conditions leave the data on screen but disable saving: an
        /// opening-period document, a spent or cancelled cheque, or a permanent accounting
        /// document.
        /// </summary>
        private void LoadResid(long DID)
        {
            _TabControlLocked = false;
            // These visibility changes run before the lookup, so they stay in effect even when no
            // row is found.
            cbAshkhas.Hide();
            hFieldTextBoxMoshtari1.Enabled = true;
            hFieldTextBoxMoshtari1.Visible = hHesabInfo1.Visible = true;
            if (!cbProject.Visible)
                pnlAshkhasPrj.Visible = false;

            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Daryaft] WHERE ( [ID] = " + (DID).ToString() + " ) ORDER BY [ID]", fenvonexDataSet3.Daryaft);
            // On no match the method returns before _FormMode or _Param change, so the form keeps
            // its earlier mode.
            if (fenvonexDataSet3.Daryaft.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ رسید دریافتی با این شماره موجود نیست.");
                return;
            }

            _FormMode = enumFormMode.EditByID;
            _Param = DID;
            btnSave.Text = "ثبت تغییرات";
            btnPrintResid.Enabled = false;
            pnlFooter.Enabled = false;
            btnSave.Enabled = true;
            hDataGridView1.Rows.Clear();

            AlbeBex._MyDataSets.fenvonexDataSet3.DaryaftRow Row = fenvonexDataSet3.Daryaft[0];
            hftbSerial.Tag = hftbSerial.NumericValue = Row.ID;
            hftbTarikh.Text = Row.Tarikh;
            hftbTakhfif.NumericValue = Row.Takhfif;
            hftbHazineh.NumericValue = Row.Hazineh;
            swbtnIsPishDarPar.Value = Row["IsPishDaryaft"].MyToBoolean();

            // Item grouping is matched by the stored ID first. If nothing has that ID, it falls
            // back to the stored name, and if still nothing matches, to the first item.
            cbItmGrouping.SelectedValue = Row["ItemGroupingID"].MyToLong();
            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.Text = Row["ItemGroupingName"].MyToString();
            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.SelectedIndex = 0;

            hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = Row.CID;
            cbProject.SelectedValue = Row.ProjectID;

            // FactorID 0 means no factor and leaves the box empty. -1 marks an opening-period
            // receipt, which is handled below.
            long FacID = Row.FactorID.MyToLong();
            hftbFactor.Text = FacID == 0 ? "" : Row.FactorID;
            // With JustConstraints true, this only locks or unlocks the customer and project boxes
            // and keeps the values just loaded from the row. Because -1 is SetFactorInfo's signal
            // to read the text box, a FactorID of -1 makes it read hftbFactor, which was just
            // filled from the same row.
            this.SetFactorInfo(FacID, true);

            // Opening-period receipts are view-only here: the factor box and the save, new and
            // print buttons are all disabled.
            if (FacID == -1)
            {
                MyMessageBox.Shw("رسید دریافت انتخابی شما جزو اسناد اول دوره بوده و از این قسمت قابل اصلاح نمیباشد. جهت اصلاح این اسناد به قسمت حسابداری -> عملیات ابتدای دوره مراجعه نمایید.");
                hftbFactor.Enabled = btnSave.Enabled = btnNew.Enabled = btnPrintResid.Enabled = false;
            }
            else
            {
                if (FacID != 0)
                {
                    hftbFactor.Show();
                }
                hftbFactor.Enabled = btnSave.Enabled = btnNew.Enabled = true;
                btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0;
            }

            // Maps the stored type to the combo index that the branches below test: Naqd 0, Cheque
            // 1, Havaleh 2, Pos 3, Vagozari 4. An unknown type clears the selection and returns,
            // so no type fields are filled and the permanent-document check is skipped.
            switch (MyDataAccess.TranslateDaryaftPardakhtType(Row["Type"].MyToString()))
            {
                case MyDataAccess.enumDaryaftPardakhtType.Naqd:
                    cbDaryaftType.SelectedIndex = 0;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Cheque:
                    cbDaryaftType.SelectedIndex = 1;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Havaleh:
                    cbDaryaftType.SelectedIndex = 2;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Pos:
                    cbDaryaftType.SelectedIndex = 3;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Vagozari:
                    cbDaryaftType.SelectedIndex = 4;
                    break;
                default:
                    cbDaryaftType.SelectedIndex = -1;
                    MyMessageBox.Shw("داده نامعتبر است");
                    return;
            }

            if (cbDaryaftType.SelectedIndex == 0)//naghd
            {
                tb1hftbMablagh.NumericValue = Row["Mablagh"].MyToDecimal();
                tb1hftbShSanad.Text = Row["ShomarehSanad"].MyToString();
                hftbTozihat.Text = Row["Tozihat"].MyToString();
                tb1cbSandoogh.SelectedValue = Row["DestinationHesab"];
            }
            else if (cbDaryaftType.SelectedIndex == 1)//cheque
            {
                tb2hftbMablagh.NumericValue = Row["Mablagh"].MyToDecimal();
                tb2hftbShCheq.Text = Row["ShomarehSanad"].MyToString();
                tb2hftbSarResid.Text = Row["TarikheSarResid"].MyToString();
                tb2hftbBank.Text = Row["Bank"].MyToString();
                tb2hftbShobeh.Text = Row["Shobeh"].MyToString();
                tb2hftbShobehAddress.Text = Row["ShobehAddress"].MyToString();
                tb2hftbShobehTel.Text = Row["ShobehTel"].MyToString();
                tb2hftbShHesab.Text = Row["ShomarehHesab"].MyToString();
                tb2chIsCheqKhodash.Checked = Row["IsCheqKhodash"].MyToBoolean();
                tb2hftbDarVajh.Text = Row["DarVajh"].MyToString();
                tb2hftbPoshNomreh.Text = Row["PoshtNomreh"].MyToString();
                hftbTozihat.Text = Row["Tozihat"].MyToString();
                this.FillCheqSaderehInfo();

                // The cheque's state is read from Vaziat with the same translator. A spent cheque,
                // or one in cancellation, cannot be edited, so saving is disabled while its data
                // stays on screen.
                var vaziatCheq = MyDataAccess.TranslateDaryaftPardakhtType(Row["Vaziat"].MyToString());
                if (vaziatCheq == MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode)
                {
                    MyMessageBox.Shw("این چک خرج شده است . ابتدا رسید پرداخت مربوطه را حذف نموده و سپس نسبت به اصلاح آن اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnSave.Enabled = false;
                }
                else if (vaziatCheq == MyDataAccess.enumDaryaftPardakhtType.Dar_Hal_E_Ebtal)
                {
                    MyMessageBox.Shw("این چک به ابطال شده است . بنابراین قابل اصلاح نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    btnSave.Enabled = false;
                }
            }

            else if (cbDaryaftType.SelectedIndex == 2)//hav
            {
                tb3hftbMablagh.NumericValue = Row["Mablagh"].MyToDecimal();
                tb3hftbShFish.Text = Row["ShomarehSanad"].MyToString();
                tb3hftbTarikhVariz.Text = Row["TarikheSarResid"].MyToString();
                tb3hftbBank.Text = Row["Bank"].MyToString();
                tb3hftbShobeh.Text = Row["Shobeh"].MyToString();
                hftbTozihat.Text = Row["Tozihat"].MyToString();
                tb3cbHesab.SelectedValue = Row["DestinationHesab"];
            }
            else if (cbDaryaftType.SelectedIndex == 3)//pos
            {
                tb4hftbMablagh.NumericValue = Row["Mablagh"].MyToDecimal();
                tb4hftbShFish.Text = Row["ShomarehSanad"].MyToString();
                tb4hftbShKart.Text = Row["ShomarehHesab"].MyToString();
                hftbTozihat.Text = Row["Tozihat"].MyToString();
                tb4cbHesab.SelectedValue = Row["DestinationHesab"];
            }
            else if (cbDaryaftType.SelectedIndex == 4)//vagozari
            {
                // For vagozari, DestinationHesab is used as a customer HID in tb5hftbMoshtari. The
                // other types put DestinationHesab into a combo's SelectedValue.
                tb5hftbMablagh.NumericValue = Row.Mablagh;
                tb5hftbShSanad.Text = Row["ShomarehSanad"].MyToString();
                hftbTozihat.Text = Row.Tozihat;
                tb5hftbMoshtari.HID = Row.DestinationHesab;
            }


            // Only when SanadDaemControlBeforeSave is on: if GetSanadIsDaem reports the receipt's
            // accounting document as permanent, saving is disabled.
            if (Globals.SanadDaemControlBeforeSave == true)
            {
                long sndid = Row.SanadID;

                if (Globals.mdas.GetSanadIsDaem(sndid) == true)
                {
                    btnSave.Enabled = false;
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + sndid.ToString() + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید." + "\n\n" +
                         " ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// اصلاح مبالغ دریافت
        /// </summary>
        private void ChangeRelatedAsnadMablagh(long DaryaftID, long SanadID, decimal Mablagh)
        {
            // With no linked accounting document there is nothing to rewrite.
            if (SanadID == 0)
                return;

            long RowRadif = 0;
            decimal Bed = 0, Bes = 0;

            DataTable dt = new DataTable();
            // SetSqlActivityFlag is raised around the database work and lowered after the query
            // and again at the end.
            MyDataAccess.SetSqlActivityFlag(true);
            SqlConnection cn = new SqlConnection(Globals.ConnectionString);
            // The connection is opened before Fill. Fill leaves an already open connection open,
            // so it is closed explicitly further down.
            cn.Open();
            // Selects rows of document SanadID whose RelatedDoc matches 'daryaft_%-' followed by
            // DaryaftID. In LIKE, '_' matches any single character and '%' any run of characters,
            // and the value must end with '-' plus the ID. For DaryaftID 57, a value ending "-57"
            // matches but one ending "-157" does not.
            SqlDataAdapter ad = new SqlDataAdapter("Select * From SanadRadif Where ID=" + SanadID.ToString() + @" And RelatedDoc Like 'daryaft_%-" + DaryaftID.ToString() + "'", cn);
            MyDataAccess.SetSqlActivityFlag(true);
            ad.Fill(dt);
            MyDataAccess.SetSqlActivityFlag(false);
            if (dt.Rows.Count > 0)
            {
                // Each row keeps its side. A row with a nonzero debit gets the new amount as
                // debit; any other row, including one with both zero, gets it as credit. Example
                // with Mablagh 650000: Bed 500000, Bes 0 becomes Bed 650000, Bes 0, and Bed 0, Bes
                // 500000 becomes Bed 0, Bes 650000.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    RowRadif = MyConvert.ToLong(dt.Rows[i]["Radif"]);
                    if (MyConvert.ToDecimal(dt.Rows[i]["Bed"]) != 0)
                    {
                        Bed = Mablagh; Bes = 0;
                    }
                    else
                    {
                        Bed = 0; Bes = Mablagh;
                    }

                    Globals.mdas.ChangeSanadRadifValue(SanadID, RowRadif, Bed, Bes);
                }
            }
            cn.Close();
            cn.Dispose();
            MyDataAccess.SetSqlActivityFlag(false);
            dt.Dispose();
            ad.Dispose();
        }

        /// <summary>
        /// A negative amount becomes 0. The same amount goes into all five tabs' amount fields, so
        /// it is in place whichever type the user picks. Example: -200 puts 0 in every tab.
        /// </summary>
        private void SetMablagh(decimal mab)
        {
            if (mab < 0)
            {
                mab = 0;
            }

            tb1hftbMablagh.NumericValue =
            tb2hftbMablagh.NumericValue =
            tb3hftbMablagh.NumericValue =
            tb4hftbMablagh.NumericValue =
            tb5hftbMablagh.NumericValue = mab;
        }

        /// <summary>
        /// Ties the customer and project boxes to a factor. The default fid of -1 means the number
        /// is read from hftbFactor. GetCID runs before the check, so it is called for 0 or negative
        /// numbers too. With no positive number or no customer found, both boxes become editable.
        /// Otherwise both are locked, the project dropdown is closed, and unless JustConstraints is
        /// set, the factor's customer and project are selected.
        /// </summary>
        private void SetFactorInfo(long fid = -1, bool JustConstraints = false)
        {
            fid = fid == -1 ? hftbFactor.Text.MyToLong() : fid;
            string CID = mdaf.GetCID(fid);
            if (fid <= 0 || string.IsNullOrEmpty(CID))
            {
                hFieldTextBoxMoshtari1.ReadOnly = false;
                cbProject.ReadOnly = false;
                return;
            }

            hFieldTextBoxMoshtari1.ReadOnly = true;
            cbProject.ReadOnly = true;
            cbProject.DroppedDown = false;
            if (!JustConstraints)
            {
                hFieldTextBoxMoshtari1.HID = CID;
                cbProject.SelectedValue = mdaf.GetProjectID(fid);
            }
        }
        #endregion
    }
}
