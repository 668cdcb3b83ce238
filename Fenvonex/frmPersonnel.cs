/*
 * Drives a WinForms editor for P_Personnel records, their group and their list of P_Mazaya items.
 * It fills the editor either blank with defaults (NewPersonnel()), as a copy of another record's
 * pay, Bimeh and Mazaya settings (NewPersonnel(long)), or from a stored row (LoadPersonnelInfo).
 * Each of these paths starts with ClearPersonnel, so it always begins from the same reset state.
 * Mazaya rows from either table shape go through FillDataTableToMazayaList into hDataGridView2,
 * and RefineDGV2 removes rows that have no Mazaya ID. The readonly tables and adapters below are
 * separate from the designer data set, so loading one person does not disturb the grids bound to
 * that data set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex {
    public partial class frmPersonnel : FormTemplate {
        private bool _EditModePrepare = false;
        #region Components
        /// <summary>
        /// None of the fields in this region has an initializer here, so methods below rely on them
        /// being assigned before they run; both constructors call InitializeComponent before
        /// touching tabControl1 for that reason.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private hDataGridView hDataGridView1;
        /// <summary>
        /// Designer data set whose P_PersonnelGroup and P_Mazaya tables are reloaded by
        /// FillPersonnelGroups and RefillMazayaList; it is distinct from the readonly dtGroups,
        /// dtPer, dtPerMaz, dtMaz and dtDefMaz tables declared further down.
        /// </summary>
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh fenvonexDataSetHoghogh;
        private System.Windows.Forms.BindingSource pPersonnelBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelTableAdapter p_PersonnelTableAdapter;
        private hFieldTextBox hftbDastmozd;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbShHesabBanki;
        private hFieldTextBox hftbHesabBanki;
        private hFieldTextBox hftbTarfi;
        private hFieldTextBox hftbTarkKar;
        private hFieldTextBox hftbShoroKar;
        private hFieldTextBox hftbAddress;
        private hFieldTextBox hftbEmail;
        private hFieldTextBox hftbMobile;
        private hFieldTextBox hftbTel;
        private hFieldTextBox hftbShomarehShenasnameh;
        private hFieldTextBox hftbCodeMelli;
        private hFieldTextBox hftbMelliat;
        private hFieldTextBox hftbTarikhTavallod;
        private hFieldTextBox hftbMahalleTavallod;
        private hFieldTextBox hftbNamePedar;
        private hFieldTextBox hftbSemat;
        private hFieldTextBox hftbLastName;
        private hButton btnPSave;
        private hButton btnPNew;
        private hButton btnPEdit;
        private hButton btnPEnable;
        private hButton btnPDelete;
        private hButton btnPExit;
        private System.Windows.Forms.BindingSource pPersonnelGroupBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelGroupTableAdapter p_PersonnelGroupTableAdapter;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private System.Windows.Forms.Panel panel6;
        private hFieldTextBox hFieldTextBoxMBes;
        private hFieldTextBox hFieldTextBoxMBed;
        private hRotatingLabel hRotatingLabel2;
        private hComboBoxHesab cbJensiat;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private hCheckBox chEzafKar;
        private hCheckBox chKasrKar;
        private DevComponents.DotNetBar.TabItem tbPersonnel;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbMazaya;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbList;
        private System.Windows.Forms.Panel panel2;
        private hComboBoxHesab cbForGroup;
        private hButton btnPExit2;
        private hButton btnPNewFrom;
        private System.Windows.Forms.Panel pnlID;
        private hFieldTextBox hftbID;
        private System.Windows.Forms.Panel panel10;
        private hButton btnPrevious;
        private hButton btnNext;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter p_PersonnelMazayaTableAdapter;
        private SelectionGeneral selectionGeneral1;
        private hDataGridView hDataGridView2;
        /// <summary>
        /// FillPersonnelGroups points this source at dtGroups, the group table that carries the
        /// extra leading row, rather than at the designer data set.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private hFieldTextBox hftbTedadFarzand;
        private hCheckBox chBimeh;
        private System.Windows.Forms.Panel panel4;
        private hButton btnMEditMazaya;
        private hButton btnMDeleteMazaya;
        private hButton btnMExit;
        private hDataGridView hDataGridView3;
        private hButton btnMSaveMazaya;
        private System.Windows.Forms.BindingSource pMazayaBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter p_MazayaTableAdapter;
        private System.Windows.Forms.Panel panel5;
        private hFieldTextBox hftbMName;
        private hCheckBox chMKosorat;
        private hCheckBox chMBimeh;
        private hCheckBox chMMaliat;
        private hCheckBox chMAvarez;
        private hCheckBox chMIsDefaul;
        private hFieldTextBox hftbMDarsad;
        private hFieldTextBox hftbMMablagh;
        private hButton btnMNewMazaya;
        private hButton btnMSetAsDefault;
        private System.Windows.Forms.Panel pnlPerMazaya;
        private hDataGridView hDataGridView4;
        private System.Windows.Forms.BindingSource pPersonnelMazayaBindingSource;
        private hLabel hLabel2;
        private System.Windows.Forms.Panel pnlGoroh;
        private hFieldTextBox hftbFirstName;
        private hComboBoxHesab cbGroup;
        private hButton btnNewGroup;
        private hCheckBox chMotaahel;
        private hCheckBox chPayanKhedmat;
        private hFieldTextBox hftbBimehKarfarma;
        private hFieldTextBox hftbBimehKarkonan;
        private hButton btnPTaghMazGrp;
        private hCheckBox chMBeNesbat;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn BeNesbateKarkard;
        private DataGridViewCheckBoxColumn kosoratDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn bimehPzirDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn maliatPazirDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn avarezPazirDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn darsadDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
        private hCheckBox chMaliatMoaf;
        private hFieldTextBox hftbMahalleSodor;
        private hFieldTextBox hftbHoghoghMahane;
        /// <summary>
        /// These hDataGridView2 columns are addressed by their Name in FillDataTableToMazayaList
        /// and RefineDGV2, so renaming a column changes only its Name property and the cell lookups
        /// keep working.
        /// </summary>
        private hDataGridViewColumn cMID;
        private hDataGridViewColumn cMName;
        private hDataGridViewCheckBoxColumn cBeNesbat;
        private hDataGridViewCheckBoxColumn cKosorat;
        private hDataGridViewCheckBoxColumn cBimeh;
        private hDataGridViewCheckBoxColumn cMaliat;
        private hDataGridViewCheckBoxColumn cAvarez;
        private hDataGridViewColumn cMablagh;
        private hDataGridViewColumn cDarsad;
        private DevComponents.DotNetBar.LabelX lblShowPerMaz;
        private DevComponents.DotNetBar.LabelX lblCloseAll;
        private hButton btnSettings;
        private hExpandableSplitter expandableSplitter1;
        private hButton btnMAddToAll;
        private hButton btnMDelFromAll;
        private DataGridViewTextBoxColumn mazayaIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mazayaNameDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewCheckBoxColumn kosoratDataGridViewCheckBoxColumn1;
        private DataGridViewCheckBoxColumn bimehPzirDataGridViewCheckBoxColumn1;
        private DataGridViewCheckBoxColumn maliatPazirDataGridViewCheckBoxColumn1;
        private DataGridViewCheckBoxColumn avarezPazirDataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn Tedad;
        private DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn darsadDataGridViewTextBoxColumn1;
        private hFieldTextBox hftbShomarehKart;
        private hButton btnMUnSetAsDefault;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn LastName;
        private DataGridViewTextBoxColumn FirstName;
        private DataGridViewTextBoxColumn payehHoghoghDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn PayehHoghoghMahane;
        private DataGridViewTextBoxColumn sematDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn jensiatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn namePedarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahalleTavallodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhTavallodDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn melliatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn codeMelliDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn shomarehShenasnamehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mahalleSodorShenasnamehDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn payanKhedmatDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn taaholDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn tedadFarzandDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn telDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mobileDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn emailDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn addressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhShoroBeKarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhTarkKarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarikhTarfiDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabeBankiBankDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn hesabeBankiIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn deviceIDDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn MaliatMoaf;
        private DataGridViewCheckBoxColumn Bimeh;
        private DataGridViewTextBoxColumn BimehDarsad;
        private DataGridViewTextBoxColumn BimehMablagh;
        private DataGridViewTextBoxColumn cBimehKarfarma;
        private DataGridViewCheckBoxColumn ezafKarDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn kasrKarDataGridViewCheckBoxColumn;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpDastmozdByAddMab;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpDastmozdByAddDar;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpPayehHoghByAddMab;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpPayehHoghByAddDar;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpMazayaByAddMab;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpDastmozdBySetMab;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpPayehHoghBySetMab;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpMazayaByAddDar;
        private DevComponents.DotNetBar.ButtonItem btnChngGrpMazayaBySetMab;
        private hExpandableSplitter hExpandableSplitter1;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line3;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.Line line2;
        #endregion
        /// <summary>
        /// mdap supplies new IDs and the per-person values copied by NewPersonnel(long); mdaho
        /// supplies the default daily wage and the Bimeh percentages used by NewPersonnel().
        /// </summary>
        MyDataAccess.Personnel mdap = new MyDataAccess.Personnel();
        MyDataAccess.Hoghogh mdaho = new MyDataAccess.Hoghogh();
        #region Constructors
        /// <summary>
        /// TabIndex chooses the tab shown first; with no argument the first tab (index 0) opens.
        /// </summary>
        public frmPersonnel(int TabIndex = 0) {
            InitializeComponent();
            tabControl1.SelectedTabIndex = TabIndex;
        }
        /// <summary>
        /// The given name is kept in _NewItemName, so ClearPersonnel and both NewPersonnel
        /// overloads put it into hftbLastName each time they run.
        /// </summary>
        public frmPersonnel(string NewItemName) {
            InitializeComponent();
            tabControl1.SelectedTabIndex = 0;
            _NewItemName = NewItemName;
        }
        #endregion

        private string _NewItemID = string.Empty;
        /// <summary>
        /// Also returned as strName and as the return value of ShowAndReturnValue.
        /// </summary>
        private string _NewItemName = string.Empty;
        /// <summary>
        /// نمایش فرم و بازگشت نام و کد شخص انتخاب شده
        /// </summary>
        public string ShowAndReturnValue(IWin32Window Owner, out string strID, out string strName) {
            // The out values are read only after ShowWindowCentered returns, so they hold whatever
            // _NewItemID and _NewItemName contain at that moment.
            UserConfirmedFormClose = true;
            ShowWindowCentered(Owner, true);
            strID = _NewItemID;
            strName = _NewItemName;
            return _NewItemName;
        }

        #region Control MiniFunctions
        /// <summary>
        /// Empties the text boxes, passing hftbID and the personnel tab's attached control, then
        /// restores the check-box defaults and clears the Mazaya grid. hftbDastmozd becomes the
        /// checked pay field with a value of 0. Both NewPersonnel overloads and LoadPersonnelInfo
        /// call this first, and they rely on it to re-enable btnPSave and set the add-mode caption;
        /// LoadPersonnelInfo later swaps that caption.
        /// </summary>
        private void ClearPersonnel() {
            MyFormFunctions.EmptyAllTextBoxes(hftbID, tbPersonnel.AttachedControl, null);

            chMaliatMoaf.Checked = true;
            chBimeh.Checked = true;
            chPayanKhedmat.Checked = false;
            chMotaahel.Checked = false;

            hftbDastmozd.Checked = true;
            hftbDastmozd.NumericValue = 0;

            hDataGridView2.Rows.Clear();

            hftbLastName.Text = _NewItemName;

            btnPSave.Enabled = true;
            btnPSave.Text = "ثبت اطلاعات"; //between edit or add
        }
        private void NewPersonnel() {
            ClearPersonnel();
            // The fresh ID comes from mdap after the clear, so the clear cannot wipe it.
            hftbID.NumericValue = mdap.NewPersonnelID();

            chPayanKhedmat.Checked = chMotaahel.Checked = false;
            chEzafKar.Checked = chKasrKar.Checked = true;

            hftbMelliat.Text = "ایرانی";
            hftbDastmozd.NumericValue = mdaho.DastmozdeRoozaneh;
            // Falls back to 7 when the configured percentage is not positive; the format keeps up
            // to ten decimals and groups thousands, so 7 gives "7%" and 7.25 gives "7.25%".
            hftbBimehKarkonan.Text = ((mdaho.DarsadeBimeh > 0 ? mdaho.DarsadeBimeh : 7).ToString("###,###,##0.##########;-###,###,##0.##########") + "%");
            // Same fallback pattern with 23, but formatted with the default ToString, so no digit
            // grouping is applied.
            hftbBimehKarfarma.Text = ((mdaho.DarsadeBimehKarFarma > 0 ? mdaho.DarsadeBimehKarFarma : 23) + "%");
            hftbShoroKar.SetTarikheEmorozIntoText(false);
            hftbLastName.Text = _NewItemName;

            // Loads only Mazaya rows flagged as default; dtDefMaz is a P_Mazaya table, so
            // FillDataTableToMazayaList reads its ID and Name columns.
            taDefMaz.FillByIsDefault(dtDefMaz, true);
            FillDataTableToMazayaList(dtDefMaz);
        }
        
        /// <summary>
        /// ایجاد حساب پرسنلی جدید و خالی کردن همه فیلدها
        /// </summary>
        /// <param name="curPID">کد پرسنلی که کپی برداری به یک پرسنل جدید از روی آن انجام می شود</param>
        private void NewPersonnel(long curPID) {
            // Gives the new person a fresh ID but copies pay, Bimeh and Mazaya settings from
            // curPID; personal details such as the national code or address are not copied, so
            // they stay empty after the clear.
            ClearPersonnel();
            hftbID.NumericValue = mdap.NewPersonnelID();

            chPayanKhedmat.Checked = chMotaahel.Checked = false;
            chEzafKar.Checked = chKasrKar.Checked = true;

            hftbMelliat.Text = "ایرانی";
            hftbLastName.Text = _NewItemName;

            hftbDastmozd.NumericValue = mdap.GetPersonnelPayehHoghogh(curPID);
            hftbHoghoghMahane.NumericValue = mdap.GetPersonnelPayehHoghoghMahane(curPID);
            // Switches to the monthly field only when the daily value is 0 and the monthly one is
            // positive; for example, 0 and 30,000,000 checks the monthly box, while 0 and 0 leaves
            // hftbDastmozd checked from ClearPersonnel.
            if (hftbDastmozd.NumericValue == 0 && hftbHoghoghMahane.NumericValue > 0) {
                hftbHoghoghMahane.Checked = true;
            }

            chBimeh.Checked = mdap.GetPersonnelHasBimeh(curPID);
            if (chBimeh.Checked) {
                // The Bimeh values arrive as text from mdap and are then passed through
                // CheckBimehValues; when chBimeh is unchecked, both boxes keep the empty text left
                // by the clear.
                hftbBimehKarfarma.Text = mdap.GetPersonnelBimehKarfarmaDarMab(curPID);
                hftbBimehKarkonan.Text = mdap.GetPersonnelBimehPersonelDarMab(curPID);
                CheckBimehValues();
            }
            // Copies the source person's own Mazaya rows; dtPerMaz uses the MazayaID and
            // MazayaName column shape.
            taPerMaz.FillByPerID(dtPerMaz, curPID);
            FillDataTableToMazayaList(dtPerMaz);
        }
        /// <summary>
        /// Returns false when no row exists for ID, but the form has by then already been cleared
        /// and hftbID set to ID. In that case _Loading is left as it was and the save caption keeps
        /// its add-mode text.
        /// </summary>
        private bool LoadPersonnelInfo(long ID) {
            ClearPersonnel();

            hftbID.NumericValue = ID;
            taPer.FillByID(dtPer, ID);
            if (dtPer.Count == 0) {
                return false;
            }
            _Loading = true;

            cbGroup.SelectedValue = dtPer[0].ParentID;
            hftbShomarehKart.Text = dtPer[0].DeviceID;
            hftbLastName.Text = dtPer[0].LastName;
            hftbFirstName.Text = dtPer[0].FirstName;
            // Falls back to the Name column when LastName is empty.
            if (string.IsNullOrEmpty(hftbLastName.Text)) {
                hftbLastName.Text = dtPer[0].Name;
            }
            
            chMaliatMoaf.Checked = dtPer[0].MaliatMoaf;
            chBimeh.Checked = dtPer[0].Bimeh;
            if (chBimeh.Checked) {
                // Shows the percentage with a "%" suffix when BimehDarsad is positive, otherwise
                // the fixed amount without a suffix, otherwise empty text; for example, Darsad 7
                // gives "7%", while Darsad 0 with Mablagh 150000 gives "150,000".
                hftbBimehKarkonan.Text = dtPer[0].BimehDarsad > 0
                    ? dtPer[0].BimehDarsad.ToString("###,###,##0.##########;-###,###,##0.##########") + "%"
                    : dtPer[0].BimehMablagh > 0 ? dtPer[0].BimehMablagh.ToString("###,###,##0.##########;-###,###,##0.##########") : "";
                hftbBimehKarfarma.Text = dtPer[0].BimehKarfarma;
            }
            hftbSemat.Text = dtPer[0].Semat;
            cbJensiat.Text = dtPer[0].Jensiat;
            hftbNamePedar.Text = dtPer[0].NamePedar;
            hftbMahalleTavallod.Text = dtPer[0].MahalleTavallod;
            hftbTarikhTavallod.Text = dtPer[0].TarikhTavallod;
            hftbMelliat.Text = dtPer[0].Melliat;
            hftbCodeMelli.Text = dtPer[0].CodeMelli;
            hftbShomarehShenasnameh.Text = dtPer[0].ShomarehShenasnameh;
            hftbMahalleSodor.Text = dtPer[0].MahalleSodorShenasnameh;

            chPayanKhedmat.Checked = dtPer[0].PayanKhedmat;
            chMotaahel.Checked = dtPer[0].Taahol;
            hftbTedadFarzand.NumericValue = dtPer[0].TedadFarzand;

            hftbTel.Text = dtPer[0].Tel;
            hftbMobile.Text = dtPer[0].Mobile;
            hftbEmail.Text = dtPer[0].Email;
            hftbAddress.Text = dtPer[0].Address;

            hftbShoroKar.Text = dtPer[0].TarikhShoroBeKar;
            hftbTarkKar.Text = dtPer[0].TarikhTarkKar;
            hftbTarfi.Text = dtPer[0].TarikhTarfi;

            hftbHesabBanki.Text = dtPer[0].HesabeBankiBank;
            hftbShHesabBanki.Text = dtPer[0].HesabeBankiID;

            hftbTozihat.Text = dtPer[0].Tozihat;

            // A positive monthly value wins and the daily field is forced to 0; otherwise the
            // daily field is checked and the monthly one zeroed, so exactly one of the two is
            // shown as the pay basis. For example, PayehHoghoghMahane 30,000,000 selects the
            // monthly field.
            if (dtPer[0].PayehHoghoghMahane > 0) {
                hftbHoghoghMahane.Checked = true;
                hftbDastmozd.NumericValue = 0;
                hftbHoghoghMahane.NumericValue = dtPer[0].PayehHoghoghMahane;
            } else {
                hftbDastmozd.Checked = true;
                hftbDastmozd.NumericValue = dtPer[0].PayehHoghogh;
                hftbHoghoghMahane.NumericValue = 0;
            }
            chEzafKar.Checked = dtPer[0].EzafKar;
            chKasrKar.Checked = dtPer[0].KasrKar;


            string HID = dtPer[0].HID;
            decimal dc, bs;
            // Fetches the opening balance for the record's HID as two decimals, which are written
            // into hFieldTextBoxMBed and hFieldTextBoxMBes.
            Globals.mdah.GetHesabMandehAvvalDore(HID, out dc, out bs);

            hFieldTextBoxMBed.NumericValue = dc;
            hFieldTextBoxMBes.NumericValue = bs;


            taPerMaz.FillByPerID(dtPerMaz, ID);
            // With no Mazaya rows the grid simply stays empty from ClearPersonnel.
            if (dtPerMaz.Count > 0) {
                FillDataTableToMazayaList(dtPerMaz);
            }
            // _Loading stays true for the whole time the controls are being filled and is cleared
            // before the caption change and focus.
            _Loading = false;

            // Switches the save button to edit-mode text; ClearPersonnel sets it back to the
            // add-mode text on the next clear or new record.
            btnPSave.Text = "ثبت تغییرات";
            hftbLastName.Focus();

            return true;
        }

        private void FillPersonnelGroups() {
            // Layout of both group combos is suspended while their data is reloaded and resumed at
            // the end.
            cbGroup.SuspendLayout();
            cbForGroup.SuspendLayout();

            p_PersonnelGroupTableAdapter.Fill(fenvonexDataSetHoghogh.P_PersonnelGroup);

            // dtGroups is filled separately from the designer table so that a synthetic first row
            // with ID "%" and a fixed caption can be inserted at index 0 without changing the
            // designer data set.
            p_PersonnelGroupTableAdapter.Fill(dtGroups);
            DataRow dr = dtGroups.NewRow();
            dr["ID"] = "%";
            dr["Name"] = "همه گروه ها";
            dr["Tozihat"] = "همه گروه ها";
            dtGroups.Rows.InsertAt(dr, 0);

            // DataMember is cleared before DataSource is changed, so the source binds to dtGroups
            // itself rather than looking for a named member inside it.
            bindingSource1.DataMember = null;
            bindingSource1.DataSource = dtGroups;

            cbGroup.ResumeLayout();
            cbForGroup.ResumeLayout();
        }
        #endregion
        /// <summary>
        /// readonly fixes only the references; the contents of these tables are refilled on every
        /// load or new record, and each table is paired with the adapter declared next to it.
        /// </summary>
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelGroupDataTable dtGroups = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelGroupDataTable();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelDataTable dtPer = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelDataTable();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelTableAdapter taPer = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelTableAdapter();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable dtPerMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter taPerMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_PersonnelMazayaTableAdapter();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_MazayaDataTable dtMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_MazayaDataTable();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter taMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_MazayaDataTable dtDefMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_MazayaDataTable();
        readonly FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter taDefMaz = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_MazayaTableAdapter();
        
        /// <summary>
        /// Starts true and is set back to false only at the end of a successful LoadPersonnelInfo.
        /// </summary>
        private bool _Loading = true;
        /// <summary>
        /// Reloads only the designer P_Mazaya table; dtMaz and dtDefMaz are not touched.
        /// </summary>
        private void RefillMazayaList() {
            p_MazayaTableAdapter.Fill(fenvonexDataSetHoghogh.P_Mazaya);
        }

        /// <summary>
        /// Chooses the column names by table name, comparing case-insensitively: a table named
        /// P_Mazaya supplies ID and Name, and any other table is read through MazayaID and
        /// MazayaName. The remaining columns share the same names in both shapes. With WithClear
        /// false the rows are appended after those already in the grid.
        /// </summary>
        private void FillDataTableToMazayaList(DataTable dt, bool WithClear = true) {
            if (WithClear) {
                hDataGridView2.Rows.Clear();
            }

            if (dt.TableName.Equals("P_Mazaya", StringComparison.InvariantCultureIgnoreCase)) {
                for (int i = 0; i < dt.Rows.Count; i++) {
                    DataGridViewRow dgvR = hDataGridView2.Rows[hDataGridView2.Rows.Add()];
                    // The chained assignment stores the same ID object as both the cell's Value
                    // and its Tag.
                    dgvR.Cells[cMID.Name].Value = dgvR.Cells[cMID.Name].Tag = dt.Rows[i]["ID"];
                    dgvR.Cells[cMName.Name].Value = dt.Rows[i]["Name"];
                    dgvR.Cells[cBeNesbat.Name].Value = dt.Rows[i]["BeNesbateKarkard"];
                    dgvR.Cells[cKosorat.Name].Value = dt.Rows[i]["Kosorat"];
                    dgvR.Cells[cBimeh.Name].Value = dt.Rows[i]["BimehPzir"];
                    dgvR.Cells[cMaliat.Name].Value = dt.Rows[i]["MaliatPazir"];
                    dgvR.Cells[cAvarez.Name].Value = dt.Rows[i]["AvarezPazir"];
                    dgvR.Cells[cMablagh.Name].Value = dt.Rows[i]["Mablagh"];
                    dgvR.Cells[cDarsad.Name].Value = dt.Rows[i]["Darsad"];
                }
            } else {
                for (int i = 0; i < dt.Rows.Count; i++) {
                    DataGridViewRow dgvR = hDataGridView2.Rows[hDataGridView2.Rows.Add()];
                    dgvR.Cells[cMID.Name].Value = dgvR.Cells[cMID.Name].Tag = dt.Rows[i]["MazayaID"];
                    dgvR.Cells[cMName.Name].Value = dt.Rows[i]["MazayaName"];
                    dgvR.Cells[cBeNesbat.Name].Value = dt.Rows[i]["BeNesbateKarkard"];
                    dgvR.Cells[cKosorat.Name].Value = dt.Rows[i]["Kosorat"];
                    dgvR.Cells[cBimeh.Name].Value = dt.Rows[i]["BimehPzir"];
                    dgvR.Cells[cMaliat.Name].Value = dt.Rows[i]["MaliatPazir"];
                    dgvR.Cells[cAvarez.Name].Value = dt.Rows[i]["AvarezPazir"];
                    dgvR.Cells[cMablagh.Name].Value = dt.Rows[i]["Mablagh"];
                    dgvR.Cells[cDarsad.Name].Value = dt.Rows[i]["Darsad"];
                }
            }

            // Columns are resized once, after all rows have been added.
            hDataGridView2.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        /// <summary>
        /// سطرهایی که کد مزایا ندارند از جدول حذف می شوند
        /// </summary>
        private void RefineDGV2() {
            // EndEdit commits any pending cell edit before IDs are read, and turning off
            // AllowUserToAddRows removes the blank new-row entry so it is not checked or removed.
            hDataGridView2.EndEdit();
            hDataGridView2.AllowUserToAddRows = false;
            hDataGridView2.SuspendLayout();
            int r = 0;
            try {
                for (r = 0; r < hDataGridView2.Rows.Count; r++) {
                    // Rows whose ID converts to an empty string are removed. r is stepped back
                    // because the next row slides into index r; for example, with IDs 5, "", "",
                    // 8, both empty rows are removed at index 1 and the loop ends with rows 5 and
                    // 8.
                    if (MyConvert.ToString(hDataGridView2.Rows[r].Cells[cMID.Name].Value) == "") {
                        hDataGridView2.Rows.Remove(hDataGridView2.Rows[r]);
                        r--;
                    }
                }
            } catch {
                // If anything throws inside the loop, the loop stops and the cell values of the
                // row at the current index r are cleared; rows after it are not checked.
                hDataGridView2.ClearRowCellsValue(r);
            }
            hDataGridView2.ResumeLayout();
        }
    }
}
