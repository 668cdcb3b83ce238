/*
 * Lets the user enter, list and manage opening-period records on four tabs: receipts (Daryaft),
 * payments (Pardakht), item stock (SanadAnbar rows with the AvvalDore action) and account balances
 * (SanadRadif rows tagged 'mandehavvaldoreh-'). frmAvvaleDore_Shown loads the warehouse and
 * bank-account tables, sets up autocomplete and the status combos, then runs
 * superTabControl1_SelectedTabChanged. That handler reloads the selected tab's list and clicks the
 * tab's own New button, and it runs again on every tab switch. The shared New, Save, Edit, Delete
 * and Print buttons do no work of their own; each forwards a PerformClick to the matching button
 * of whichever tab is selected. An account ID passed to the constructor is kept in _HID until
 * Shown, which then opens the balances tab with that account loaded.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using FenvonexHesab;
using RalmeLor;
using FenvonexUserControls;
using lcgsmSMSLib;
using static Fenvonex.MyDataAccess;
using static Fenvonex.MyExtensionMethods;
using static Fenvonex.MyFormFunctions;
using static Fenvonex.MyFunctions4Control;
using static FenvonexHesab.HesabFunctions;
using static RalmeLor.CodeGenerator;
using static Fenvonex.MyFunctions;

namespace Fenvonex
{
    public partial class frmAvvaleDore : FormTemplate
    {
        bool _Loading = false;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the Daryaft, Pardakht and HesabeBanki tables that this form fills.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        /// <summary>
        /// Holds the Anbarha warehouse table and the SanadAnbar stock rows listed on the item tab.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource;
        /// <summary>
        /// Filled once in frmAvvaleDore_Shown; FillVaziatComboBoxes does not read this table and
        /// queries HesabeBanki directly instead.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter hesabeBankiTableAdapter;
        private System.Windows.Forms.BindingSource sanadAnbarBindingSource;
        private hFieldTextBox hftbKalaID;
        private SelectionKala selectionKala1;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        /// <summary>
        /// Filled once in frmAvvaleDore_Shown, alongside the bank accounts.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private hFieldTextBox hftbKalaMojodi1;
        private hFieldTextBox hftbKalaFee;
        /// <summary>
        /// Receives the SanadRadif rows for the balances tab in FillListHsbMan.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource sanadRadifBindingSource;
        private hFieldTextBox hftbKalaMojodi2;
        private hButton btnExit;
        private hButton btnParSave;
        private hButton btnParNew;
        private hButton btnDarSave;
        private hButton btnDarNew;
        private hButton btnDelete;
        private hButton btnKalaSave;
        private hButton btnKalaNew;
        private hButton btnMandehNew;
        private hButton btnMandehSave;
        private hButton btnEdit;
        private hButton btnPrint;
        private hButton btnNewHesab;
        private hButton btnNewKala;
        private hButton btnMojodiKala;
        private hLabel lblKalaName;
        private hLabel lblKalaVahed1;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel16;
        private hComboBoxHesab cbKalaAnbar;
        private System.Windows.Forms.Panel panel19;
        private hLabel lblKalaVahed2;
        private System.Windows.Forms.Panel panel23;
        private hButton btnNewMoshtari;
        private hButton btnSave;
        private hButton btnNew;
        private DevComponents.DotNetBar.SuperTabControl tabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private System.Windows.Forms.Panel panel1;
        private hCheckBox chDarTekrar;
        private hFieldTextBox hftbDarShobeh;
        private hFieldTextBox hftbDarBank;
        private System.Windows.Forms.Panel panel24;
        private hButton btnDarAutoSetPoshtNomreh;
        private hFieldTextBox hftbDarPoshNomreh;
        private hFieldTextBox hftbDarDarVajh;
        private hFieldTextBox hftbDarSarResid;
        private System.Windows.Forms.Panel panel8;
        private hButton btnDarAutoSetIsCheqKhodash;
        private hCheckBox chDarIsCheqKhodash;
        private hFieldTextBox hftbDarShHesab;
        private hFieldTextBox hftbDarShCheq;
        private System.Windows.Forms.Panel panel25;
        private hFieldTextBox hftbDarShobehTel;
        private hFieldTextBox hftbDarShobehAddress;
        private hFieldTextBoxMoshtari hftbDarMoshtari;
        private System.Windows.Forms.Panel panel2;
        private hFieldTextBox hftbDarSerial;
        private hFieldTextBox hftbDarTarikh;
        private System.Windows.Forms.Panel panel4;
        private hLabel lblDarHrfMablagh;
        private hFieldTextBox hftbDarMablagh;
        private DevComponents.DotNetBar.SuperTabItem tiDaryaft;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem tiMandeh;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabItem tiKala;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem tiPardakht;
        private hButton btnParExit;
        private System.Windows.Forms.Panel pnlKala;
        private System.Windows.Forms.Panel panel13;
        private hLabel hLabel2;
        private System.Windows.Forms.Panel panel14;
        private hLabel hLabel3;
        private System.Windows.Forms.Panel panel27;
        private hLabel hLabel7;
        private System.Windows.Forms.Panel panel20;
        private hLabel hLabel5;
        private System.Windows.Forms.Panel panel26;
        private hLabel hLabel6;
        private System.Windows.Forms.Panel panel15;
        private hLabel hLabel4;
        private hLabel lblKalaFeeHorofi;
        private System.Windows.Forms.Panel pnlHesab;
        private System.Windows.Forms.Panel panel28;
        private hButton btnMandehExit;
        private hLabel hLabel8;
        private System.Windows.Forms.Panel panel30;
        private hLabel hLabel9;
        private System.Windows.Forms.Panel panel31;
        private hLabel hLabel10;
        private System.Windows.Forms.Panel panel32;
        private hLabel hLabel11;
        private System.Windows.Forms.Panel panel33;
        private hLabel lblManBesHorofi;
        private hFieldTextBox hftbManBes;
        private hLabel hLabel12;
        private System.Windows.Forms.Panel panel34;
        private hLabel hLabel13;
        private System.Windows.Forms.Panel panel35;
        private hLabel lblManBedHorofi;
        private hFieldTextBox hftbManBed;
        private System.Windows.Forms.Panel panel36;
        private hLabel hLabel14;
        private System.Windows.Forms.Panel panel37;
        private hFieldTextBoxMoshtari hftbManMoshtari;
        private hLabel hLabel15;
        private System.Windows.Forms.Panel panel38;
        private hLabel hLabel16;
        private System.Windows.Forms.Panel panel29;
        private hButton btnKalaExit;
        private hButton btnDarExit;
        private hDataGridView hdgvAsnadDar;
        private hDataGridView hdgvAsnadPar;
        private hDataGridView hdgvMojodiKala;
        private hDataGridView hdgvMandeh;
        private System.Windows.Forms.Panel pnlDarFooter;
        private System.Windows.Forms.Panel pnlDarListHeader;
        private hButton btnDarDelete;
        private hButton btnDarEdit;
        private hButton btnDarPrint;
        private DevComponents.DotNetBar.LabelX lblCloseAll;
        private hLabel hLabel1;
        private System.Windows.Forms.Panel pnlDaryaft;
        private System.Windows.Forms.Panel panel43;
        private hLabel hLabel31;
        private System.Windows.Forms.Panel panel46;
        private hLabel hLabel33;
        private System.Windows.Forms.Panel panel48;
        private hLabel hLabel34;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel pnlMandehFooter;
        private System.Windows.Forms.Panel pnlMandehListHeader;
        private hButton btnMandehDelete;
        private hButton btnMandehEdit;
        private hButton btnMandehPrint;
        private DevComponents.DotNetBar.LabelX labelX3;
        private hLabel hLabel19;
        private System.Windows.Forms.Panel pnlKalaFooter;
        private System.Windows.Forms.Panel pnlKalaListHeader;
        private hButton btnKalaDelete;
        private hButton btnKalaEdit;
        private hButton btnKalaPrint;
        private DevComponents.DotNetBar.LabelX labelX2;
        private hLabel hLabel18;
        private System.Windows.Forms.Panel pnlParFooter;
        private System.Windows.Forms.Panel pnlParListHeader;
        private hButton btnParDelete;
        private hButton btnParEdit;
        private hButton btnParPrint;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hLabel hLabel17;
        private System.Windows.Forms.Panel pnlPardakht;
        private System.Windows.Forms.Panel panel21;
        private hCheckBox chParTekrar;
        private System.Windows.Forms.Panel panel6;
        private hFieldTextBox hftbParSarResid;
        private System.Windows.Forms.Panel panel22;
        private hLabel hLabel24;
        private hFieldTextBox hftbParDarVajh;
        private System.Windows.Forms.Panel panel40;
        private hLabel hLabel26;
        private hFieldTextBox hftbParShobeh;
        private System.Windows.Forms.Panel panel42;
        private hLabel hLabel27;
        private hFieldTextBox hftbParBank;
        private System.Windows.Forms.Panel panel44;
        private hLabel hLabel29;
        private hFieldTextBox hftbParShHesab;
        private System.Windows.Forms.Panel panel7;
        private hLabel hLabel22;
        private hFieldTextBox hftbParShCheq;
        private System.Windows.Forms.Panel panel12;
        private hButton btnParBank;
        private hComboBoxHesab cbParBank;
        private System.Windows.Forms.Panel panel11;
        private hLabel lblParMablaghHorofi;
        private hFieldTextBox hftbParMablagh;
        private hFieldTextBoxMoshtari hftbParMoshtari;
        private System.Windows.Forms.Panel panel9;
        private hFieldTextBox hftbParTarikh;
        private hFieldTextBox hftbParSerial;
        private System.Windows.Forms.BindingSource daryaftBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter daryaftTableAdapter;
        private System.Windows.Forms.BindingSource pardakhtBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter pardakhtTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMandehHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMandehHName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMandehBed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMandehBes;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaIDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaNameKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaAnbarID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaAnbarName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaMojodi1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaMojodi2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKalaMablagh;
        private hFieldTextBox hftbDarTozihat;
        private hFieldTextBox hftbParTozihat;
        /// <summary>
        /// Holds the payment status choices, which FillVaziatComboBoxes builds in code.
        /// </summary>
        private hComboBoxHesab tbParCbVaziat;
        /// <summary>
        /// Holds the receipt status choices, which FillVaziatComboBoxes builds from a cash-box row
        /// followed by the bank accounts.
        /// </summary>
        private hComboBoxHesab tbDarCbVaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParCName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParSourceHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParSourceHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParDastehCheqID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParPoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParTarikheSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParDarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParTakhfif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParHazineh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParHazinehParHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParHazinehParHName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParPayam;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParSanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParSanadID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParSanadID3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParVaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParVaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParWhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParWhereIsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParRelatedDoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParRelatedDocName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParFactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParFactoreMarjoeiForoshID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParFactoreHazinehID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cParFactoreMoavezeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarCName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cDarIsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarPoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarTarikheSarresid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarShobehAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarShobehTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarDarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarDestinationHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarDestinationHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarVaziat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarVaziatName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarSanadID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarSanadID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarSanadID3;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarWhereIs;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarWhereIsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarFactorID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarFactoreMarjoeiKharidID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarFactoreMoavezeID;
        private hLabel lblDarHrfSarResid;
        private hLabel lblDarHrfTarikh;
        private hLabel lblParHrfSarResid;
        private hLabel lblParHrfTarikh;

        /// <summary>
        /// With this constructor _HID stays empty, so Shown sets up whichever tab is already
        /// selected.
        /// </summary>
        public frmAvvaleDore()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only in frmAvvaleDore_Shown. Any value other than the empty string sends the form
        /// to the balances tab and loads that account.
        /// </summary>
        string _HID = "";

        /// <summary>
        /// Opens the form for one account. HID is only stored here, because the lists and controls
        /// it needs are loaded later, in Shown.
        /// </summary>
        public frmAvvaleDore(string HID)
        {
            InitializeComponent();
            _HID = HID;
        }

        /// <summary>
        /// Runs on each switch to the receipts tab, so the grid shows rows saved since the last
        /// visit.
        /// </summary>
        private void FillListDar()
        {
            // Lists only the receipts of the type btnDarSave saves: rows flagged as opening-period
            // entries, plus rows whose FactorID is -1. The type is matched with LIKE against the
            // enum name, so the stored Type text must equal that name exactly, with no wildcard
            // characters.
            ExecuteQuery_FillDataTable(" SELECT * FROM   [Daryaft]" +
              " WHERE " + string.Format("     ( [Type]   LIKE '{0}') ", enumDaryaftPardakhtType.اسناد_دریافتنی_اول_دوره) +
              " AND (([IsAvvalDore]='1') OR ([FactorID]='-1')) " +
              " ORDER BY   [ID]", fenvonexDataSet3.Daryaft);
        }
        /// <summary>
        /// Runs on each switch to the payments tab, right before the payment fields are reset by
        /// btnParNew.
        /// </summary>
        private void FillListPar()
        {
            // Same filter as FillListDar, but on the Pardakht table with the type btnParSave saves.
            // Rows with IsAvvalDore='1' or FactorID='-1' both count as opening entries here.
            ExecuteQuery_FillDataTable(" SELECT * FROM   [Pardakht]" +
              " WHERE " + string.Format("     ( [Type]   LIKE '{0}') ", enumDaryaftPardakhtType.SendPardakhtNaghdi) +
              " AND (([IsAvvalDore]='1') OR ([FactorID]='-1')) " +
              " ORDER BY   [ID]", fenvonexDataSet3.Pardakht);
        }
        /// <summary>
        /// A null target fills both combos. tiDaryaft or tiPardakht fills only that tab's combo,
        /// and any other tab fills neither.
        /// </summary>
        private void FillVaziatComboBoxes(SuperTabItem ctlTargetTab = null)
        {
            if (ctlTargetTab == tiDaryaft || ctlTargetTab == null)
            {
                // Caption puts each bank account's Name in square brackets after a fixed phrase.
                // The combo displays Caption and returns ID as its value.
                var dt = ExecuteQuery_GetDataTable(
                  "SELECT ID,Name,N'در جریان وصول در [' + Name + N']' AS Caption" +
                  " FROM HesabeBanki ORDER BY Name");
                // Adds a cash-box choice whose ID is the enum name text rather than a bank account
                // ID. The ID column therefore holds both kinds of value, and code reading the
                // selected value has to tell them apart.
                DataRow dr = dt.NewRow();
                dr["ID"] = enumDaryaftPardakhtType.NaghdSandoogh.ToString();
                dr["Name"] = TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.NaghdSandoogh);
                dr["Caption"] = "در صندوق";
                // InsertAt(0) puts the cash-box choice ahead of the name-sorted bank accounts.
                // With accounts "A" and "B" the list reads cash box, A, B.
                dt.Rows.InsertAt(dr, 0);

                tbDarCbVaziat.DataSource = dt;
                tbDarCbVaziat.DisplayMember = "Caption";
                tbDarCbVaziat.ValueMember = "ID";
            }
            if (ctlTargetTab == tiPardakht || ctlTargetTab == null)
            {
                // The payment choices come from no table, so the DataTable is built by hand with
                // the same three columns that the receipt combo uses.
                var dt = new System.Data.DataTable();
                dt.Columns.Add("ID", typeof(string));
                dt.Columns.Add("Name", typeof(string));
                dt.Columns.Add("Caption", typeof(string));
                DataRow dr = dt.NewRow();
                dr["ID"] = enumDaryaftPardakhtType.NaghdAzSandoogh.ToString(); ;
                // The chained assignment gives Name and Caption the same translated text.
                dr["Name"] = dr["Caption"] = TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.NaghdAzSandoogh);
                // Rows are added in order, so NaghdAzSandoogh is the first choice and Novin the
                // second. These two are the only choices.
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["ID"] = enumDaryaftPardakhtType.Novin.ToString(); ;
                dr["Name"] = dr["Caption"] = TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.Novin);
                dt.Rows.Add(dr);
                tbParCbVaziat.DataSource = dt;
                tbParCbVaziat.DisplayMember = "Caption";
                tbParCbVaziat.ValueMember = "ID";
            }
        }

        /// <summary>
        /// Wires four footer buttons to the handlers that open the related stock, account-creation,
        /// person and item forms. Nothing is loaded from the database here.
        /// </summary>
        private void frmAvvaleDore_Load(object sender, EventArgs e)
        {
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
            SetFormFooterButtonPosAndEventHandler(btnNewHesab, OpenfrmCreateHesabs);
            SetFormFooterButtonPosAndEventHandler(btnNewMoshtari, OpenfrmAshkhas);
            SetFormFooterButtonPosAndEventHandler(btnNewKala, OpenfrmKala);
        }

        /// <summary>
        /// Loading happens in Shown rather than Load. Update() first paints the form that is
        /// already visible, so the window does not sit blank while the queries run.
        /// </summary>
        private void frmAvvaleDore_Shown(object sender, EventArgs e)
        {
            Update();
            // The two table fills are wrapped in SetSqlActivityFlag true/false.
            SetSqlActivityFlag(true);
            this.anbarhaTableAdapter.Fill(this.fenvonexDataSet2.Anbarha);
            this.hesabeBankiTableAdapter.Fill(this.fenvonexDataSet3.HesabeBanki);
            SetSqlActivityFlag(false);

            // Bank-name suggestions are attached only to the receipt bank field's inner textbox,
            // as text autocomplete.
            new MyFunctions4Control().LoadBankNamListIntoControlAutoComplete(
              listInTextAutoComplete: true,
              listInNameAutoComplete: false,
              ctlTarget: hftbDarBank.InnerhTextBox);

            // City-list suggestions are attached to the receipt branch field. An empty ostan is
            // passed, so no province is chosen.
            new MyFunctions4Control().LoadShahrHaListIntoControlAutoComplete(
               listInTextAutoComplete: true,
               listInNameAutoComplete: false,
               ctlTarget: hftbDarShobeh.InnerhTextBox,
               ostan: "");

            // Called with no target, so both status combos are filled before any tab's New handler
            // runs.
            FillVaziatComboBoxes();
            // An account was passed in. The balances tab is selected and its setup runs first, so
            // the reset done by btnMandehNew happens before the account is assigned and its
            // balance is loaded.
            if (_HID != "")
            {
                tabControl1.SelectedTab = tiMandeh;
                superTabControl1_SelectedTabChanged(null, null);
                hftbManMoshtari.HID = _HID;
                LoadHesabMandeh(_HID);
                // Returns early so the generic setup call below does not run a second reset that
                // would clear the loaded account.
                return;
            }
            // No account was passed in, so the tab that is selected at start-up gets its list
            // loaded and its fields reset.
            superTabControl1_SelectedTabChanged(null, null);
        }

        /// <summary>
        /// Closing goes through MyFormFunctions.Close instead of calling Close on the form
        /// directly.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Forwards to the selected tab's New button, so each tab's clearing logic lives in one
        /// handler. If no listed tab is selected, nothing happens.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tiDaryaft)
            {
                btnDarNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                btnParNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiKala)
            {
                btnKalaNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                btnMandehNew.PerformClick();
            }
        }

        /// <summary>
        /// Forwards to the selected tab's own save button. The tabs are checked in a different
        /// order than in btnNew_Click, but each tab matches only one branch, so the order does not
        /// matter.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tiKala)
            {
                btnKalaSave.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                btnMandehSave.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiDaryaft)
            {
                btnDarSave.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                btnParSave.PerformClick();
            }
        }

        /// <summary>
        /// Also called directly with null arguments from Shown. Neither argument is read, because
        /// the branch is chosen only from tabControl1.SelectedTab.
        /// </summary>
        private void superTabControl1_SelectedTabChanged(object sender,
            SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Stops in the designer or when there is no connection, so no query runs without a
            // database.
            if (Globals.IsDesignMode || Globals._SqlConnection == null)
            {
                return;
            }
            // In each branch the list is reloaded before New is clicked, so the fields are reset
            // against fresh data.
            if (tabControl1.SelectedTab == tiDaryaft)
            {
                FillListDar();
                btnDarNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                FillListPar();
                btnParNew.PerformClick();
                // Runs the bank combo's change handler once by hand, so whatever that handler
                // updates matches the combo's selection after the reset.
                cbParBank_SelectedIndexChanged(null, null);
            }
            else if (tabControl1.SelectedTab == tiKala)
            {
                FillListKalMoj();
                btnKalaNew.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                FillListHsbMan();
                btnMandehNew.PerformClick();
            }
        }

        /// <summary>
        /// Lists the balance rows whose RelatedDoc starts with 'mandehavvaldoreh-', for example
        /// 'mandehavvaldoreh-12'. HID '903' is excluded. The LEFT join keeps a row even when no
        /// Hesab matches its HID; Sharh is then null. Rows are sorted by HID, so each account's
        /// rows sit together.
        /// </summary>
        private void FillListHsbMan()
        {
            ExecuteQuery_FillDataTable(" SELECT    [Hesab].[Name] AS Sharh" +
                "   ,[SanadRadif].*" +
                "  FROM [SanadRadif]" +
                "  LEFT OUTER JOIN [Hesab] ON [SanadRadif].[HID] = [Hesab].[ID] " +
                " WHERE       ([SanadRadif].[RelatedDoc] LIKE 'mandehavvaldoreh-%') " +
                " AND ([SanadRadif].[HID]<>'903')" +
                " ORDER BY   [SanadRadif].[HID]", fenvonexDataSetHesab.SanadRadif);
        }

        /// <summary>
        /// Lists the stock rows whose Action matches the AvvalDore enum name, with the item's name
        /// added as NameKala. The LEFT join keeps rows whose IDKala has no Kala record. Sorting by
        /// IDKala and then ID groups each item's rows in insertion order.
        /// </summary>
        private void FillListKalMoj()
        {
            ExecuteQuery_FillDataTable(" SELECT    [Kala].[Name] AS NameKala" +
              "   ,[SanadAnbar].*" +
              "  FROM [SanadAnbar]" +
              "  LEFT OUTER JOIN [Kala] ON [Kala].[ID] = [SanadAnbar].[IDKala] " +
              " WHERE " + string.Format("      ([SanadAnbar].[Action] LIKE '{0}')", enumActions.AvvalDore) +
              " ORDER BY   [IDKala],[ID]", fenvonexDataSet2.SanadAnbar);
        }

        /// <summary>
        /// Forwards to the selected tab's edit button, in the same way as btnNew_Click.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tiDaryaft)
            {
                btnDarEdit.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                btnParEdit.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiKala)
            {
                btnKalaEdit.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                btnMandehEdit.PerformClick();
            }
        }

        /// <summary>
        /// Forwards to the selected tab's delete button. Any confirmation is left to that tab's own
        /// handler.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tiDaryaft)
            {
                btnDarDelete.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                btnParDelete.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiKala)
            {
                btnKalaDelete.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                btnMandehDelete.PerformClick();
            }
        }

        /// <summary>
        /// Forwards to the selected tab's print button. Nothing happens when no listed tab is
        /// selected.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedTab == tiDaryaft)
            {
                btnDarPrint.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiPardakht)
            {
                btnParPrint.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiKala)
            {
                btnKalaPrint.PerformClick();
            }
            else if (tabControl1.SelectedTab == tiMandeh)
            {
                btnMandehPrint.PerformClick();
            }
        }

        /// <summary>
        /// Has three modes, and JustClear wins when both flags are true. JustClear empties the
        /// fields only. RepeatForNext keeps the person, bank and cheque details for the next cheque
        /// in a series. The default mode is a full reset with default values.
        /// </summary>
        private void NewDaryaft(bool RepeatForNext = false, bool JustClear = false)
        {
            if (JustClear)
            {
                // Clears the textboxes of the currently selected tab's panel, not a fixed receipts
                // panel. The receipts tab must therefore be selected, or another tab's fields get
                // cleared.
                EmptyAllTextBoxes(hftbDarSerial,
                    tabControl1.SelectedTab.AttachedControl);
                chDarIsCheqKhodash.Checked = false;
                // Clearing HID removes the chosen person. Unlike the default mode, this mode
                // leaves the date and the "حامل" default empty.
                hftbDarMoshtari.HID = "";
            }
            else if (RepeatForNext)
            {
                // Opening records are dated the first day of the current fiscal year on the Shamsi
                // calendar, even when repeating a series.
                hftbDarTarikh.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
                hftbDarMablagh.Text = "";
                long n;
                // Moves the cheque number on to the next cheque, so "1005" becomes "1006". When
                // the number reads as 0 it is left as it is.
                n = hftbDarShCheq.Text.MyToLong();
                if (n != 0)
                    hftbDarShCheq.Text = (n + 1).MyToString();
                // Resets the save button's caption to "ثبت", and focus goes to the amount, the
                // only field this mode empties.
                btnDarSave.Text = "ثبت";
                hftbDarMablagh.Focus();
            }
            else
            {
                // Same panel-wide clear as in JustClear, and it carries the same need for the
                // receipts tab to be selected.
                EmptyAllTextBoxes(hftbDarSerial,
                    tabControl1.SelectedTab.AttachedControl);
                chDarIsCheqKhodash.Checked = false;
                hftbDarTarikh.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
                hftbDarMoshtari.HID = "";
                // "حامل" is the default pay-to text that a full reset puts back.
                hftbDarDarVajh.Text = "حامل";
                btnDarSave.Text = "ثبت";
                // Focus starts at the person field, the first thing to fill in for a new receipt.
                hftbDarMoshtari.Focus();
            }
        }

        /// <summary>
        /// Calls NewDaryaft with both flags false, so the click always does a full reset with
        /// default values.
        /// </summary>
        private void btnNewDaryaft_Click(object sender, EventArgs e)
        {
            NewDaryaft();
        }
    }
}
