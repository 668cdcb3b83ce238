/*
 * Builds and runs a WinForms screen that enters or edits one record in the Pardakht table, with a
 * tab for each way of paying (tbNaghdi, tbSodorCheq, tbAsnad, tbEnteghal, tbEhaleh, tbTankhah).
 * The constructors only set up context: a form mode for special payee groups, a linked purchase
 * invoice, a prefilled amount and description, or several payee tuples. NewItem turns that context
 * into a blank entry, and LoadResid fills the controls from a stored row and its PardakhtHIDList
 * rows in EditByID mode. The fields _FormMode, _HID, _Mablagh, _Tozihat, _Param and
 * SentFromFactorForm carry state between these calls. When SentFromFactorForm is true, NewItem
 * keeps the prefilled values instead of wiping them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class frmPardakht : FormTemplate
    {
        /// <summary>
        /// Set to true by each constructor that receives outside context (invoice, amount, or tuple
        /// list). While it is true, NewItem keeps _HID, _Mablagh, _Tozihat, _Param and the tuple
        /// list instead of resetting them.
        /// </summary>
        private bool SentFromFactorForm;
        /// <summary>
        /// Invoice ID from the invoice constructor. NewItem writes it back into hftbFactor only
        /// when that box is visible and the ID is greater than zero.
        /// </summary>
        private long _FacKhrID;
        /// <summary>
        /// Prefilled amount. NewItem passes it to SetMablagh only when it is positive, so a zero or
        /// unset amount leaves the amount boxes empty.
        /// </summary>
        private decimal _Mablagh;
        private System.ComponentModel.IContainer components;
        private hFieldTextBox hftbSerial;
        private hFieldTextBox hftbTarikh;
        /// <summary>
        /// Typed dataset whose Pardakht table LoadResid fills with the single row being edited.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private hFieldTextBox tbEntHftbBank;
        private hFieldTextBox tbEntHftbHesabMaghsad;
        private hFieldTextBox tbEntHftbShFish;
        private hFieldTextBox tbEntHftbMablagh;
        private hFieldTextBox tbAsnHftbMablagh;
        private hFieldTextBox tbAsnHftbShCheq;
        private hFieldTextBox tbAsnHftbBank;
        private hFieldTextBox tbAsnHftbDarVajh;
        private hFieldTextBox tbAsnHftbSarResid;
        private hFieldTextBox tbChqHftbSarResid;
        private hFieldTextBox tbChqHftbShCheq;
        private hFieldTextBox tbChqHftbMablagh;
        private hFieldTextBox tbNgdHftbMablagh;
        private hFieldTextBox tbAsnHftbShHesab;
        /// <summary>
        /// Its ListFillExtraIDs is cleared by NewItem and set by LoadResid to the stored DaryaftID.
        /// This presumably lets the cheque list also include the document already used by the
        /// edited payment.
        /// </summary>
        private SelectionCheque selectionCheque1;
        private hFieldTextBox tbChqHftbDarVajh;
        private hFieldTextBox tbChqHftbBank;
        private hFieldTextBox tbChqHftbShHesab;
        private Panel pnlAshkhas;
        private hComboBoxHesab cbAshkhas;
        private hComboBoxHesab cbPardakhtType;
        private Panel pnlFooter;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbFactor;
        private Panel panel10;
        private hHesabInfo hHesabInfo1;
        private hHesabInfo tbNgdHnfSrcHidMan;
        private hHesabInfo tbChqHnfSrcHidMan;
        private hHesabInfo tbEntHnfSrcHidMan;
        private hFieldTextBox tbEhlHftbMablagh;
        private Panel pnlButtons;
        private hButton btnExit;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnPrintResid;
        private hButton btnPrevious;
        private hButton btnNext;
        private hButton btnNewHesab;
        private hButton btnMoeinWithRiz;
        private hLabel lblNameTankhahDar;
        private Panel panel6;
        private Panel panel5;
        private hComboBoxHesab tbNgdCbSandoogh;
        private Panel panel9;
        private Panel panel8;
        private Panel panel16;
        private Panel panel15;
        private Panel panel13;
        private Panel panel12;
        private Panel panel11;
        private hComboBoxHesab tbChqCbHesab;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Panel panel19;
        private Panel panel14;
        private Panel panel29;
        private Panel panel28;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private hComboBoxHesab tbEntCbHesab;
        private Panel panel32;
        private Panel panel31;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hFieldTextBoxMoshtari tbEhlHftbMoshtari;
        private SelectionGeneral selectionGeneral1;
        private hLabel tbEntLblMablaghHorofi;
        private hLabel tbChqLblMablaghHorofi;
        private hLabel tbNgdLblMablaghHorofi;
        private hLabel tbEhlLblMablaghHorofi;
        private hLabel tbAsnLblMablaghHorofi;
        private Panel panel35;
        private hHesabInfo tbTanHnfSrcHidMan;
        private hComboBoxHesab tbTanCbTankhah;
        private Panel panel34;
        private hLabel tbTanLblMablaghHorofi;
        private hFieldTextBox tbTanHftbMablagh;
        private Panel pnlHID;
        private Panel panel37;
        private Panel pnlType;
        private Panel pnlHeader;
        private hLabel hLabel8;
        private hLabel hLabel12;
        private hLabel lblCheqInfo21;
        private hLabel hLabel13;
        private hLabel lblCheqInfo22;
        private hLabel hLabel9;
        private hLabel hLabel10;
        private hLabel lblCheqInfo11;
        private hLabel hLabel11;
        private hLabel lblCheqInfo12;
        private hButton tbNgdBtnSandoogh;
        private hButton tbEntBtnBank;
        private hButton tbChqBtnBank;
        private hButton tbTanBtnTankhah;
        private hButton btnPrintCheque;
        private hButton btnDelFromList;
        private hButton btnClearList;
        private hCheckBox tbChqChNoDuplicateShomarehCheq;
        private Panel panel7;
        private hFieldTextBox tbAsnHftbShobeh;
        private Panel panel17;
        private hFieldTextBox tbChqHftbShobeh;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbTankhah;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbEhaleh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbEnteghal;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tbAsnad;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tbSodorCheq;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbNaghdi;
        private hFieldTextBox hftbTozihat;
        private hLabelX lblTitle;
        private hLabelX labelX6;
        private hLabelX labelX5;
        private hLabelX labelX4;
        private hLabelX labelX2;
        private hLabelX labelX1;
        private hLabelX labelX3;
        private hLabelX labelX7;
        private hLabelX lblRaasAsnad;
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cType;
        private DataGridViewTextBoxColumn cTypeName;
        private DataGridViewTextBoxColumn cTarikh;
        private DataGridViewTextBoxColumn cMablagh;
        private DataGridViewTextBoxColumn cCName;
        private DataGridViewTextBoxColumn cShSanad;
        private DataGridViewTextBoxColumn cBank;
        private DataGridViewTextBoxColumn cShobeh;
        private DataGridViewTextBoxColumn cSarResid;
        private DataGridViewTextBoxColumn cDarVajh;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cDestHesab;
        private hButton btnRaasGiri;
        private hButton btnDelete;
        private hComboBoxHesab tbChqCbDastehCheq;
        private BindingSource dastehCheqBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DastehCheqTableAdapter dastehCheqTableAdapter;
        private hLabel hLabel15;
        private hLabel lblTedadRafteh;
        private hLabel hLabel17;
        private hLabel lblTedadMandeh;
        private hFieldTextBox hftbTakhfif;
        private hFieldTextBox hftbHazineh;
        private hCheckBox chRepeatedAsnad;
        private hCheckBox tbChqChAutoPrintCheque;
        private hCheckBox tbChqChElamVosolCheque;
        private hLabelX labelX8;
        private Panel panel1;
        private hFieldTextBox tbNgdHftbShSanad;
        private Panel panel2;
        private hFieldTextBox tbEhlHftbShSanad;
        private Panel panel3;
        private hFieldTextBox tbTanHftbShSanad;
        private hCheckBox tbEntChControlTekrarShSanad;
        private hCheckBox tbTanChControlTekrarShSanad;
        private hCheckBox tbEhlChControlTekrarShSanad;
        private hCheckBox tbNgdChControlTekrarShSanad;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Grid of payee rows. LoadResid puts the payee ID in each CID cell's Tag and the payee
        /// name in its Value.
        /// </summary>
        private hDataGridView dgvHIDList;
        private hButton btnHIDListAdd;
        private hButton btnHIDListRemove;
        private hButton btnHIDListClear;
        private hButton btnHIDListClose;
        private GroupPanel pnlHidList;
        private SelectionHesab selectionHesab1;
        private hDataGridViewColumn cHidLst_CID;
        private hDataGridViewColumn cHidLst_Mablagh;
        private hDataGridViewColumn cHidLst_Takhfif;
        private hDataGridViewColumn cHidLst_Tozihat;
        private hDataGridViewColumn cHidLst_SrcRelatedDoc;
        private hDataGridViewColumn cHidLst_SrcRelatedDocName;
        private Panel pnlDgvHidListHolder;
        private hLabelX lblHdrDgvHidList;
        private hLabelX lblHdrDgvHidListCap;
        private Panel pnlHidListInf;
        private hLabelX lblHdrHidInfCap;
        private hLabelX lblHdrHidInfCnt;
        private hLabelX lblHdrHidInfSep;
        private hLabelX lblHdrHidInfMab;
        private hSwitchButton swbtnIsPishDarPar;
        private hComboBoxHesab cbItmGrouping;

        /// <summary>
        /// Controls which payee group the form serves. LoadResid switches it to EditByID, and
        /// NewItem turns every mode outside the four payee-group modes back into Normal.
        /// </summary>
        private enumFormMode _FormMode { get; set; }
        private bool _TabControlLocked { get; set; }
        /// <summary>
        /// In edit mode this holds the loaded record ID as text. NewItem always ends with it empty,
        /// even when SentFromFactorForm kept it earlier in the method.
        /// </summary>
        private string _Param = "";
        /// <summary>
        /// Filled only by the tuple constructor when more than one tuple is passed; with zero or
        /// one tuple it stays empty. NewItem clears it unless the form was opened with outside
        /// context.
        /// </summary>
        private List<(string HID, string HidName, decimal Mablagh, decimal Takhfif, string Tozihat, string srcRelatedDoc, string srcRelatedDocName)> _arrHidMab =
            new List<(string HID, string HidName, decimal Mablagh, decimal Takhfif, string Tozihat, string srcRelatedDoc, string srcRelatedDocName)>();
        /// <summary>
        /// Payee ID carried from a constructor into NewItem, which copies it into
        /// hFieldTextBoxMoshtari1 when it is not empty.
        /// </summary>
        private string _HID = "";
        private string _Tozihat = "";
        MyDataAccess.FactoreKharid mdafk= new MyDataAccess.FactoreKharid();
        #region FormMode0
        /// <summary>
        /// Base constructor that every other constructor chains to, so the designer controls and
        /// type combo exist before any mode-specific setup runs. On its own it gives a Normal-mode
        /// form on the first tab.
        /// </summary>
        public frmPardakht()
        {
            InitializeComponent();
            FillTypeCombo();
            _FormMode = enumFormMode.Normal;
            this.tabControl1.SelectedTab = this.tabControl1.Tabs[0];
        }
        /// <summary>
        /// Same as the three-argument constructor with an empty parameter string.
        /// </summary>
        public frmPardakht(MyDataAccess.enumDaryaftPardakhtType T, enumFormMode FormMode) : this(T, FormMode, "") { }

        /// <summary>
        /// First applies the layout for the payee-group mode: each of the four special modes shows
        /// pnlAshkhas, hides the invoice box, locks the payee box and sets its own window title.
        /// Only Tankhah shows lblNameTankhahDar, and only Tashilat also hides the discount box. Any
        /// other mode keeps the base layout. The switch then opens the tab for the requested
        /// payment type. Several enum values share a tab (Cheque and SodoorGheireSayadi both open
        /// tbSodorCheq), and an unlisted value leaves the first tab selected.
        /// </summary>
        public frmPardakht(MyDataAccess.enumDaryaftPardakhtType T, enumFormMode FormMode, string Param)
            : this()
        {
            _Param = Param;
            _FormMode = FormMode;
            if (_FormMode == enumFormMode.Tankhah)
            {
                this.pnlAshkhas.Show();
                this.hftbFactor.Hide();
                this.hFieldTextBoxMoshtari1.Enabled = false;
                this.hHesabInfo1.Visible = true;
                this.lblNameTankhahDar.Show();
                this.Text = "Fenvonex - پرداخت به تنخواه گردان ها";
            }
            else if (_FormMode == enumFormMode.SahamDar)
            {
                this.pnlAshkhas.Show();
                this.hftbFactor.Hide();
                this.hFieldTextBoxMoshtari1.Enabled = false;
                this.hHesabInfo1.Visible = true;
                this.lblNameTankhahDar.Hide();
                this.Text = "Fenvonex - پرداخت به سهامدارها";
            }
            else if (_FormMode == enumFormMode.Personnel)
            {
                this.pnlAshkhas.Show();
                this.hftbFactor.Hide();
                this.hFieldTextBoxMoshtari1.Enabled = false;
                this.hHesabInfo1.Visible = true;
                this.lblNameTankhahDar.Hide();
                this.Text = "Fenvonex - پرداخت به پرسنل";
            }
            else if (_FormMode == enumFormMode.Tashilat)
            {
                this.pnlAshkhas.Show();
                this.hftbFactor.Hide();
                this.hftbTakhfif.Hide();
                this.hFieldTextBoxMoshtari1.Enabled = false;
                this.hHesabInfo1.Visible = true;
                this.lblNameTankhahDar.Hide();
                this.Text = "Fenvonex - پرداخت اقساط تسهیلات/وام";
            }


            switch (T)
            {
                case MyDataAccess.enumDaryaftPardakhtType.Naghd:
                    this.tabControl1.SelectedTab = tbNaghdi;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Cheque:
                case MyDataAccess.enumDaryaftPardakhtType.SodoorGheireSayadi:
                    this.tabControl1.SelectedTab = tbSodorCheq;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Asnad:
                    tabControl1.SelectedTab = tbAsnad;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Variz_Enteghal:
                case MyDataAccess.enumDaryaftPardakhtType.Enteghal:
                    tabControl1.SelectedTab = tbEnteghal;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Havalejat:
                case MyDataAccess.enumDaryaftPardakhtType.Eldaie:
                    tabControl1.SelectedTab = tbEhaleh;
                    break;
                case MyDataAccess.enumDaryaftPardakhtType.Tankhah:
                    tabControl1.SelectedTab = tbTankhah;
                    break;
            }
        }
        /// <summary>
        /// Opens the form tied to a purchase invoice. The invoice number is shown and locked, and
        /// the payee is fixed, so the user only picks how to pay. SentFromFactorForm makes NewItem
        /// keep these values.
        /// </summary>
        public frmPardakht(string HID, long FactorID, decimal Mablagh)
            : this()
        {
            _FacKhrID = FactorID;
            this.hFieldTextBoxMoshtari1.Tag = _HID = HID;
            _Mablagh = Mablagh;
            this.hftbFactor.Show();
            this.hftbFactor.Tag = this.hftbFactor.Text = FactorID.MyToString();
            this.hftbFactor.Enabled = false;
            this.hFieldTextBoxMoshtari1.Enabled = false;
            this.SentFromFactorForm = true;
        }
        /// <summary>
        /// Opens the form with a fixed payee, amount and description. The description gets the same
        /// leading word the code checks for, plus a space, unless it already starts with that word.
        /// Only the tbNgd amount box is filled here; NewItem later spreads _Mablagh to the other
        /// tabs through SetMablagh.
        /// </summary>
        public frmPardakht(string HID, decimal Mablagh, string Tozihat)
            : this()
        {
            this.hFieldTextBoxMoshtari1.Tag =  _HID = HID;
            _Mablagh = Mablagh;
            _Tozihat = Tozihat;
            if (!_Tozihat.StartsWith("بابت"))
            {
                _Tozihat = "بابت "+ _Tozihat;
            }
            this.tbNgdHftbMablagh.NumericValue = Mablagh;
            this.hftbTozihat.Tag = this.hftbTozihat.Text = _Tozihat;
            this.hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = HID;
            this.hFieldTextBoxMoshtari1.Enabled = false;
            hFieldTextBoxMoshtari1.ReadOnly = true;
            SentFromFactorForm = true;
        }
        /// <summary>
        /// Accepts payee tuples in the order HID, name, amount, discount, description, related
        /// document and its name. With one tuple, its HID and amount become the single-payee
        /// context. With an empty array, FirstOrDefault yields a default tuple, so _HID becomes
        /// null and _Mablagh 0. With two or more tuples, _HID and _Mablagh keep their defaults and
        /// every tuple goes into _arrHidMab.
        /// </summary>
        public frmPardakht(params (string, string, decimal, decimal, string, string, string)[] arrHidMab)
            : this()
        {
            this.SentFromFactorForm = true;
            hftbFactor.Enabled = false;
            if (arrHidMab.Length <= 1)
            {
                var first = arrHidMab.FirstOrDefault();
                _HID = first.Item1;
                _Mablagh = first.Item3;
                return;
            }
            _arrHidMab.AddRange(arrHidMab);
        }
        #endregion

        #region NewItem
        /// <summary>
        /// Prepares a blank entry. It wipes the text boxes on every tab and on the form, takes a
        /// new serial from NewPardakhtID and today's date, and then puts back whatever outside
        /// context was kept. Finally it calls the selection handlers with null sender and args, so
        /// the info labels match the emptied controls.
        /// </summary>
        private void NewItem()
        {
            this.btnSave.Text = "ثبت پرداخت";
            _TabControlLocked = false;
            // Outside context survives only when the form was opened from another form. A plain
            // form starts from nothing on every new entry.
            if (!SentFromFactorForm)
            {
                _HID = "";
                _Param = "";
                _Mablagh = 0M;
                _Tozihat = "";
                _arrHidMab.Clear();
                this.hftbFactor.Tag = null;
            }
            dgvHIDList.Rows.Clear();
            // Each tab's AttachedControl is emptied first, then the form as a whole. hftbSerial is
            // passed as the first argument in both calls.
            for (int i = 0; i < tabControl1.Tabs.Count; i++)
            {
                MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tabControl1.Tabs[i].AttachedControl);
            }
            MyFormFunctions.EmptyAllTextBoxes(hftbSerial, this);
            this.hFieldTextBoxMoshtari1.HID = this.tbEhlHftbMoshtari.HID = "";
            // The cheque payee text starts with this default after the boxes are emptied.
            tbChqHftbDarVajh.Text = "حامل";
            selectionCheque1.ListFillExtraIDs = "";
            this.hftbSerial.Text = Globals.mdap.NewPardakhtID().MyToString();
            this.hftbTarikh.SetTarikheEmorozIntoText(true);
            CalcRaasAsnad();
            // Restores the kept payee and amount after the wipe above. If these lines ran before
            // the wipe, the prefilled values would be erased.
            if (_HID.MyIsNotNEWS())
                this.hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = _HID;
            if (_Mablagh > 0)
                SetMablagh(_Mablagh);
            if (hftbFactor.Visible)
                if (_FacKhrID > 0)
                    this.hftbFactor.Tag = this.hftbFactor.Text = _FacKhrID.ToString();

            if (hftbFactor.IsNotNEWS)
                SetFactorInfo(hftbFactor.Text.MyToLong());

            swbtnIsPishDarPar.Value = false;
            cbItmGrouping.SelectedIndexNoException = 0;
            // Calls each tab's refresh directly with null arguments, so balance and info labels
            // are recomputed for the now-empty selections.
            tb2FillHesabInfo(true);
            tb1cbSandoogh_SelectedIndexChanged(null, null);
            tb4cbHesab_SelectedIndexChanged(null, null);
            tb6cbTankhah_SelectedIndexChanged(null, null);
            if (cbAshkhas.Visible)
                cbAshkhas_SelectedIndexChanged(null, null);
            tbChqHftbSarResid.SetTarikheEmorozIntoText(true);
            tb2FillCheqSaderehInfo();
            
            // The four payee-group modes keep their layout with the invoice box hidden. Every
            // other mode, including EditByID left by LoadResid, returns to Normal with the box
            // shown.
            if (_FormMode == enumFormMode.SahamDar ||
                _FormMode == enumFormMode.Tankhah ||
                _FormMode == enumFormMode.Personnel ||
                _FormMode == enumFormMode.Tashilat)
            {
                this.cbAshkhas_SelectedIndexChanged(null, null);
                hftbFactor.Hide();
            }
            else
            {
                _FormMode = enumFormMode.Normal;
                hftbFactor.Show();
            }
            _Param = "";
            this.cbPardakhtType.ReadOnly = false;
            btnNew.Enabled = true;
            btnSave.Enabled = true;
            this.btnSave.Text = "ثبت پرداخت";
            this.pnlFooter.Show();
            pnlFooter.Enabled = true;
        }
        #endregion

        #region LoadResid

        /// <summary>
        /// Loads payment ID into the form for editing. It switches to EditByID, reads the Pardakht
        /// row, and rebuilds the payee grid from PardakhtHIDList. It then copies the stored fields
        /// into the tab matching the row's Type. The footer is disabled while editing. Save stays
        /// enabled unless the invoice link, a cancelled cheque or a permanent accounting document
        /// blocks it.
        /// </summary>
        private void LoadResid(long ID)
        {
            _TabControlLocked = false;
            _FormMode = enumFormMode.EditByID;
            this.pnlAshkhas.Hide();
            this.hFieldTextBoxMoshtari1.Enabled = true;
            this.hFieldTextBoxMoshtari1.Visible = hHesabInfo1.Visible = true;
            this.Text = "Fenvonex - پرداخت";
            _Param = ID.ToString();
            this.btnSave.Text = "ثبت تغییرات";
            this.hDataGridView1.Rows.Clear();

            pnlFooter.Enabled = false;
            btnSave.Enabled = true;

            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Pardakht] WHERE ( [ID] = " + ID + " ) ORDER BY [ID]",
               fenvonexDataSet3.Pardakht, true, true, true);
            // When no row has this ID, the method falls back to a blank entry. NewItem then turns
            // the EditByID mode back to Normal. This return happens before FormIsLoading is set,
            // so that flag is not left on.
            if (fenvonexDataSet3.Pardakht.Rows.Count == 0)
            {
                NewItem();
                return;
            }
            // FormIsLoading stays true while the stored values are pushed into the controls and is
            // reset at the end of the method.
            FormIsLoading = true;
            AlbeBex._MyDataSets.fenvonexDataSet3.PardakhtRow r;
            r = fenvonexDataSet3.Pardakht[0];
            this.hftbSerial.Tag = this.hftbSerial.NumericValue = r.ID;
            this.hftbTarikh.Text = r.Tarikh;
            
            hftbTakhfif.NumericValue = r.Takhfif;
            hftbHazineh.NumericValue = r.Hazineh;

            // The grouping combo is matched by stored ID first, then by stored name text. If
            // neither matches, it falls back to the first entry, so it never stays unselected.
            swbtnIsPishDarPar.Value = r["IsPishPardakht"].MyToBoolean();
            cbItmGrouping.SelectedValue = r["ItemGroupingID"].MyToLong();
            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.Text = r["ItemGroupingName"].MyToString();
            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.SelectedIndex = 0;


            dgvHIDList.Rows.Clear();
            this.hFieldTextBoxMoshtari1.Tag = hFieldTextBoxMoshtari1.HID = r.CID;
            DataTable dtHIDes = MyDataAccess.ExecuteQuery_GetDataTable4Table("PardakhtHIDList", $"[HidLst_ID]={ID}", "*");
            for (int i = 0; i < dtHIDes.Rows.Count; i++)
            {
                var newrow = dgvHIDList.AddNewRow();
                newrow.Cells[cHidLst_CID.Name].Tag = dtHIDes.Rows[i]["HidLst_CID"];
                newrow.Cells[cHidLst_CID.Name].Value = dtHIDes.Rows[i]["HidLst_CName"];
                newrow.Cells[cHidLst_Mablagh.Name].Value = dtHIDes.Rows[i]["HidLst_Mablagh"];
                newrow.Cells[cHidLst_Takhfif.Name].Value = dtHIDes.Rows[i]["HidLst_Takhfif"];
                newrow.Cells[cHidLst_Tozihat.Name].Value = dtHIDes.Rows[i]["HidLst_Tozihat"];
                newrow.Cells[cHidLst_SrcRelatedDoc.Name].Value = dtHIDes.Rows[i]["HidLst_SrcRelatedDoc"];
                newrow.Cells[cHidLst_SrcRelatedDocName.Name].Value = dtHIDes.Rows[i]["HidLst_SrcRelatedDocName"];

            }
            dgvHIDList.AutoResizeColumns();

            // The stored FactorID text decides the invoice state. For example, "0" or text that
            // reads as 0 leaves the box empty, "-1" disables save, new and print, and "125" shows
            // the box with that number. SetFactorInfo is called in every case.
            string X = r.FactorID;
            long N = X.MyToLong();
            this.hftbFactor.Text = N == 0 ? "" : r.FactorID;
            if (N == -1)
            {
                this.btnSave.Enabled = this.btnNew.Enabled = this.btnPrintResid.Enabled = false;
            }
            else if (N != 0)
            {
                this.hftbFactor.Show();
            }
            SetFactorInfo(N, true);

            // The stored Type picks the tab. The combo index assigned in each branch, 0 to 5,
            // follows the same order as the tabs. A Type that matches no branch shows a message
            // and clears the combo selection.
            MyDataAccess.enumDaryaftPardakhtType T = MyDataAccess.TranslateDaryaftPardakhtType(r.Type);
            if (T == MyDataAccess.enumDaryaftPardakhtType.Naghdi)
            {
                this.cbPardakhtType.SelectedIndex = 0;
                this.tbNgdHftbMablagh.NumericValue = r.Mablagh;
                tbNgdHftbShSanad.Text = r.ShomarehSanad;
                this.hftbTozihat.Text = r.Tozihat;
                tbNgdCbSandoogh.SelectedValue = r.SourceHesab;
                this.tb1cbSandoogh_SelectedIndexChanged(null, null);
            }
            else if (T == MyDataAccess.enumDaryaftPardakhtType.Cheque)
            {
                this.cbPardakhtType.SelectedIndex = 1;
                this.tbChqHftbMablagh.NumericValue = r.Mablagh;
                tbChqCbHesab.SelectedValue = r.SourceHesab;
                // The cheque book list for the chosen source account is filled before the stored
                // book is selected, so SelectedValue can match it. A stored book ID of zero or
                // less leaves the selection as the fill left it.
                tb2FillDastehCheqList();
                if (r.DastehCheqID.MyToLong() > 0)
                    tbChqCbDastehCheq.Tag = tbChqCbDastehCheq.SelectedValue = r.DastehCheqID.MyToLong();
                tbChqHftbShCheq.Tag = tbChqHftbShCheq.Text = r.ShomarehSanad;
                tbChqHftbSarResid.Text = r.TarikheSarResid;
                tb2FillHesabInfo(false);
                tbChqHftbDarVajh.Text = r.DarVajh;
                hftbTozihat.Text = r.Tozihat;
                tb2FillCheqSaderehInfo();
                // A cancelled cheque is still shown, but Save is disabled after the message, so it
                // cannot be changed.
                if (MyDataAccess.TranslateDaryaftPardakhtType(r.Vaziat) == MyDataAccess.enumDaryaftPardakhtType.AbtaliCheck)
                {
                    MyMessageBox.Shw("این چک ابطال شده است . بنابراین قابل اصلاح نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    btnSave.Enabled = false;
                }
            }
            else if (T == MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani)
            {
                // The cheque and account number boxes are read-only while their text and Tag are
                // set and the Leave handler loads the document details. They are made editable
                // again afterwards.
                this.tbAsnHftbShCheq.ReadOnly = this.tbAsnHftbShHesab.ReadOnly = true;
                selectionCheque1.ListFillExtraIDs = r.DaryaftID ?? "";
                this.cbPardakhtType.SelectedIndex = 2;
                tbAsnHftbShCheq.Tag = tbAsnHftbShCheq.Text = r.ShomarehSanad;
                tbAsnHftbShHesab.Tag = tbAsnHftbShHesab.Text = r.ShomarehHesab;
                tbAsnHftbShCheq.Tag = tbAsnHftbShHesab.Tag = r.DaryaftID;
                this.tb3hftbShCheq_Leave(tbAsnHftbShCheq, null);
                this.hftbTozihat.Text = r.Tozihat;
                this.tbAsnHftbShCheq.ReadOnly = this.tbAsnHftbShHesab.ReadOnly = false;
            }
            else if (T == MyDataAccess.enumDaryaftPardakhtType.Fish)
            {
                this.cbPardakhtType.SelectedIndex = 3;
                this.tbEntHftbMablagh.NumericValue = r.Mablagh;
                this.tbEntCbHesab.SelectedValue = r.SourceHesab;
                this.tb4cbHesab_SelectedIndexChanged(null, null);
                tbEntHftbShFish.Text = r.ShomarehSanad;
                tbEntHftbHesabMaghsad.Text = r.ShomarehHesab;
                tbEntHftbBank.Text = r.Bank;
                this.hftbTozihat.Text = r.Tozihat;
            }
            else if (T == MyDataAccess.enumDaryaftPardakhtType.Ehlali)
            {
                this.cbPardakhtType.SelectedIndex = 4;
                this.tbEhlHftbMablagh.NumericValue = r.Mablagh;
                this.tbEhlHftbShSanad.Text = r.ShomarehSanad;
                this.hftbTozihat.Text = r.Tozihat;
                tbEhlHftbMoshtari.HID = r.SourceHesab;
            }
            else if (T == MyDataAccess.enumDaryaftPardakhtType.Tankhah)
            {
                this.cbPardakhtType.SelectedIndex = 5;
                this.tbTanHftbMablagh.NumericValue = r.Mablagh;
                tbTanHftbShSanad.Text = r.ShomarehSanad;
                this.hftbTozihat.Text = r.Tozihat;
                tbTanCbTankhah.SelectedValue = r.SourceHesab;
            }
            else
            {
                MyMessageBox.Shw("اطلاعات نامعتبر است یا دستکاری شده است");
                this.cbPardakhtType.SelectedIndex = -1;
            }
            FormIsLoading = false;
            // When the global setting is on, the accounting document linked by SanadID is checked
            // after loading. If it has been made permanent, Save is disabled and the user is told
            // to return it to temporary state first.
            if (Globals.SanadDaemControlBeforeSave)
            {
                long sanadid = r.SanadID;
                if (Globals.mdas.GetSanadIsDaem(sanadid))
                {
                    btnSave.Enabled = false;
                    MyMessageBox.Shw($"سند حسابداری مربوط به این آیتم به شماره {sanadid} توسط مدیر سیستم تبدیل به" +
                        $" سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف" +
                        $" نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس" +
                        $" عملیات اصلاح/حذف را ادامه دهید.\n\n" +
                        $" ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی" +
                        $" مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }


        /// <summary>
        /// Writes one amount into the amount box of the tbNaghdi, tbSodorCheq, tbEnteghal, tbEhaleh
        /// and tbTankhah tabs, so the chosen tab already shows it. The tbAsnad amount box is not
        /// set here. A negative amount is raised to zero, so -500 shows as 0 and 1200 shows as
        /// 1200.
        /// </summary>
        private void SetMablagh(decimal mab)
        {
            if (mab < 0)
                mab = 0;
            this.tbNgdHftbMablagh.NumericValue = this.tbChqHftbMablagh.NumericValue = this.tbEntHftbMablagh.NumericValue = this.tbEhlHftbMablagh.NumericValue = this.tbTanHftbMablagh.NumericValue = mab;
        }
        #endregion
    }
}
