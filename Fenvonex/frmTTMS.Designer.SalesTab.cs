/*
 * Creates the form's seven tab pages with their grids, binding sources and table adapters.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using FenvonexClasses ;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        /// <summary>
        /// The numbered part methods called at the end carry on this setup, in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView1 = new hDataGridView();
            this.cID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFirstName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsSherkat1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsDolati1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsKhareji1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cShEgh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShMelli1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstanID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestanID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAddress1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCodePosti1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDKala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameKala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsKala1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cVahed1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFeeKala1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex.fenvonexDataSet1();
            this.expandableSplitter1 = new hExpandableSplitter();
            this.pnlTajmi1 = new System.Windows.Forms.Panel();
            this.hdgvTaj1 = new hDataGridView();
            this.cTajTedadFee1 = new hDataGridViewColumn();
            this.cTajMaliat1 = new hDataGridViewColumn();
            this.cTajAvarez1 = new hDataGridViewColumn();
            this.cTajMablagh1 = new hDataGridViewColumn();
            this.cTajTedadRadif1 = new hDataGridViewColumn();
            this.cTajOvdat1 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.cTajRowsDataTable1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTajFromEmtena1 = new hDataGridViewCheckBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnTajTajmi1 = new hButton();
            this.btnTajOvdat1 = new hButton();
            this.btnTajClear1 = new hButton();
            this.lblCloseAll = new DevComponents.DotNetBar.LabelX();
            this.hRotatingLabel1 = new DevComponents.DotNetBar.LabelX();
            this.btnMoeinWithRiz = new hButton();
            this.tbForosh = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView2 = new hDataGridView();
            this.cID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFirstName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsSherkat2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsDolati2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsKhareji2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cShEgh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShMelli2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstanID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestanID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAddress2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCodePosti2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFeeKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactoreMarjoeieForoshBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetMarjoei = new AlbeBex.fenvonexDataSetMarjoei();
            this.expandableSplitter2 = new hExpandableSplitter();
            this.pnlTajmi2 = new System.Windows.Forms.Panel();
            this.hdgvTaj2 = new hDataGridView();
            this.cTajTedadFee2 = new hDataGridViewColumn();
            this.cTajMaliat2 = new hDataGridViewColumn();
            this.cTajAvarez2 = new hDataGridViewColumn();
            this.cTajMablagh2 = new hDataGridViewColumn();
            this.cTajTedadRadif2 = new hDataGridViewColumn();
            this.cTajOvdat2 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.cTajRowsDataTable2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTajFromEmtena2 = new hDataGridViewCheckBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnTajTajmi2 = new hButton();
            this.btnTajOvdat2 = new hButton();
            this.btnTajClear2 = new hButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.tbMarForosh = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel7 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView7 = new hDataGridView();
            this.cID7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastName7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFirstName7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsSherkat7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsDolati7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsKhareji7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cOstanID7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstan7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestanID7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestan7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAddress7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDKala7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameKala7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsKala7 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cVahed7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFeeKala7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactorBindingSourceEmtena = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet11 = new AlbeBex.fenvonexDataSet1();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.btnTajTajmi7 = new hButton();
            this.btnRefreshEmtenaList = new hButton();
            this.btnClearEmtena = new hButton();
            this.tbEmtena = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView3 = new hDataGridView();
            this.cID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFirstName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsSherkat3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsDolati3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsKhareji3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cShEgh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShMelli3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstanID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstan3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestanID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestan3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAddress3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCodePosti3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDKala3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameKala3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsKala3 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cVahed3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFeeKala3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadFee3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactoreKharidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.expandableSplitter3 = new hExpandableSplitter();
            this.pnlTajmi3 = new System.Windows.Forms.Panel();
            this.hdgvTaj3 = new hDataGridView();
            this.cTajTedadFee3 = new hDataGridViewColumn();
            this.cTajMaliat3 = new hDataGridViewColumn();
            this.cTajAvarez3 = new hDataGridViewColumn();
            this.cTajMablagh3 = new hDataGridViewColumn();
            this.cTajTedadRadif3 = new hDataGridViewColumn();
            this.cTajOvdat3 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.cTajRowsDataTable3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnTajTajmi3 = new hButton();
            this.btnTajOvdat3 = new hButton();
            this.btnTajClear3 = new hButton();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.tbKharid = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView4 = new hDataGridView();
            this.cID4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastName4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFirstName4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsSherkat4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsDolati4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsKhareji4 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cShEgh4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShMelli4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstanID4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOstan4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestanID4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShahrestan4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAddress4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCodePosti4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDKala4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameKala4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFeeKala4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadFee4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactoreMarjoeiKharidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.expandableSplitter4 = new hExpandableSplitter();
            this.pnlTajmi4 = new System.Windows.Forms.Panel();
            this.hdgvTaj4 = new hDataGridView();
            this.cTajTedadFee4 = new hDataGridViewColumn();
            this.cTajMaliat4 = new hDataGridViewColumn();
            this.cTajAvarez4 = new hDataGridViewColumn();
            this.cTajMablagh4 = new hDataGridViewColumn();
            this.cTajTedadRadif4 = new hDataGridViewColumn();
            this.cTajOvdat4 = new DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn();
            this.cTajRowsDataTable4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnTajTajmi4 = new hButton();
            this.btnTajOvdat4 = new hButton();
            this.btnTajClear4 = new hButton();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.tbMarKharid = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView5 = new hDataGridView();
            this.cFullName5 = new hDataGridViewColumn();
            this.cReason5 = new hDataGridViewColumn();
            this.cGroup5 = new hDataGridViewComboBoxColumn();
            this.moshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cHID5 = new hDataGridViewColumn();
            this.cIsSherkat5 = new hDataGridViewCheckBoxColumn();
            this.cIsDolati5 = new hDataGridViewCheckBoxColumn();
            this.cIsKhareji5 = new hDataGridViewCheckBoxColumn();
            this.cLastName5 = new hDataGridViewColumn();
            this.cFirstName5 = new hDataGridViewColumn();
            this.cShEgh5 = new hDataGridViewColumn();
            this.cShMelli5 = new hDataGridViewColumn();
            this.cOstan5 = new hDataGridViewComboBoxColumn();
            this.cShahrestan5 = new hDataGridViewComboBoxColumn();
            this.cAddress5 = new hDataGridViewColumn();
            this.cCodePosti5 = new hDataGridViewColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnSaveMoshtari = new hButton();
            this.btnRefreshNavaghesList = new hButton();
            this.tbNavaghes = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hftbEmtenaMar5 = new hFieldTextBox();
            this.hftbEmtenaMar4 = new hFieldTextBox();
            this.hftbEmtenaMar3 = new hFieldTextBox();
            this.hftbEmtenaMar2 = new hFieldTextBox();
            this.hftbEmtenaMar1 = new hFieldTextBox();
            this.grpEmtenaForosh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hftbEmtena5 = new hFieldTextBox();
            this.hftbEmtena4 = new hFieldTextBox();
            this.hftbEmtena3 = new hFieldTextBox();
            this.hftbEmtena2 = new hFieldTextBox();
            this.hftbEmtena1 = new hFieldTextBox();
            this.btnPrint = new hButton();
            this.grpMarKharid = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.hftbTajMKharid5 = new hFieldTextBox();
            this.hftbTajMKharid4 = new hFieldTextBox();
            this.hftbTajMKharid3 = new hFieldTextBox();
            this.hftbTajMKharid2 = new hFieldTextBox();
            this.hftbTajMKharid1 = new hFieldTextBox();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbMarKharid5 = new hFieldTextBox();
            this.hftbMarKharid4 = new hFieldTextBox();
            this.hftbMarKharid3 = new hFieldTextBox();
            this.hftbMarKharid2 = new hFieldTextBox();
            this.hftbMarKharid1 = new hFieldTextBox();
            this.grpKharid = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.hftbTajKharid5 = new hFieldTextBox();
            this.hftbTajKharid4 = new hFieldTextBox();
            this.hftbTajKharid3 = new hFieldTextBox();
            this.hftbTajKharid2 = new hFieldTextBox();
            this.hftbTajKharid1 = new hFieldTextBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbKharid5 = new hFieldTextBox();
            this.hftbKharid4 = new hFieldTextBox();
            this.hftbKharid3 = new hFieldTextBox();
            this.hftbKharid2 = new hFieldTextBox();
            this.hftbKharid1 = new hFieldTextBox();
            this.grpMarForosh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.hftbTajMForosh5 = new hFieldTextBox();
            this.hftbTajMForosh4 = new hFieldTextBox();
            this.hftbTajMForosh3 = new hFieldTextBox();
            this.hftbTajMForosh2 = new hFieldTextBox();
            this.hftbTajMForosh1 = new hFieldTextBox();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbMarForosh5 = new hFieldTextBox();
            this.hftbMarForosh4 = new hFieldTextBox();
            this.hftbMarForosh3 = new hFieldTextBox();
            this.hftbMarForosh2 = new hFieldTextBox();
            this.hftbMarForosh1 = new hFieldTextBox();
            this.grpForosh = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.hftbTajForosh5 = new hFieldTextBox();
            this.hftbTajForosh4 = new hFieldTextBox();
            this.hftbTajForosh3 = new hFieldTextBox();
            this.hftbTajForosh2 = new hFieldTextBox();
            this.hftbTajForosh1 = new hFieldTextBox();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbForosh5 = new hFieldTextBox();
            this.hftbForosh4 = new hFieldTextBox();
            this.hftbForosh3 = new hFieldTextBox();
            this.hftbForosh2 = new hFieldTextBox();
            this.hftbForosh1 = new hFieldTextBox();
            this.tbJam = new DevComponents.DotNetBar.TabItem(this.components);
            this.chEmtenaForMarForosh = new hCheckBox();
            this.chEmtenaForForosh = new hCheckBox();
            this.btnExit = new hButton();
            this.btnErsal = new hButton();
            this.btnShow = new hButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chClearAccessFileBeforeSend = new hCheckBox();
            this.cbKalaGroup = new hComboBoxHesab();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex.fenvonexDataSet2();
            this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtari();
            this.cbFasl = new hComboBoxHesab();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.chDontShowWithoutMaliatAvarez = new hCheckBox();
            this.chShowEttelaatTakmili = new hCheckBox();
            this.hComboBoxFactorSeries = new hComboBoxHesab();
            this.chDontAddEmtenaToLists = new hCheckBox();
            this.btnRoozNameh = new hButton();
            this.btnMojodiKala = new hButton();
            this.lblPanel = new DevComponents.DotNetBar.LabelX();
            this.viewFullFactorTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactorTableAdapter();
            this.viewFullFactoreKharidTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            this.ttmS_OstanTableAdapter1 = new AlbeBex.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter();
            this.ttmS_ShahrOstanTableAdapter1 = new AlbeBex.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter();
            this.moshtariTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter();
            this.kalaTableAdapter = new AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.viewFullFactoreMarjoeieForoshTableAdapter = new AlbeBex.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeieForoshTableAdapter();
            this.viewFullFactoreMarjoeiKharidTableAdapter = new AlbeBex.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreMarjoeiKharidTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            this.pnlTajmi1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj1)).BeginInit();
            this.panel5.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreMarjoeieForoshBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei)).BeginInit();
            this.pnlTajmi2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj2)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactorBindingSourceEmtena)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet11)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreKharidBindingSource)).BeginInit();
            this.pnlTajmi3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj3)).BeginInit();
            this.panel6.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreMarjoeiKharidBindingSource)).BeginInit();
            this.pnlTajmi4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj4)).BeginInit();
            this.panel7.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moshtariBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.grpEmtenaForosh.SuspendLayout();
            this.grpMarKharid.SuspendLayout();
            this.panel11.SuspendLayout();
            this.grpKharid.SuspendLayout();
            this.panel10.SuspendLayout();
            this.grpMarForosh.SuspendLayout();
            this.panel9.SuspendLayout();
            this.grpForosh.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel7);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(130, 0);
            this.tabControl1.Location = new System.Drawing.Point(27, 88);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(945, 521);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tbForosh);
            this.tabControl1.Tabs.Add(this.tbMarForosh);
            this.tabControl1.Tabs.Add(this.tbEmtena);
            this.tabControl1.Tabs.Add(this.tbKharid);
            this.tabControl1.Tabs.Add(this.tbMarKharid);
            this.tabControl1.Tabs.Add(this.tbNavaghes);
            this.tabControl1.Tabs.Add(this.tbJam);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanging += new DevComponents.DotNetBar.TabStrip.SelectedTabChangingEventHandler(this.tabControl1_SelectedTabChanging);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.hDataGridView1);
            this.tabControlPanel1.Controls.Add(this.expandableSplitter1);
            this.tabControlPanel1.Controls.Add(this.btnMoeinWithRiz);
            this.tabControlPanel1.Controls.Add(this.pnlTajmi1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tbForosh;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID1,
            this.cTarikh1,
            this.cCID1,
            this.cCName1,
            this.cLastName1,
            this.cFirstName1,
            this.cIsSherkat1,
            this.cIsDolati1,
            this.cIsKhareji1,
            this.cShEgh1,
            this.cShMelli1,
            this.cOstanID1,
            this.cOstan1,
            this.cShahrestanID1,
            this.cShahrestan1,
            this.cAddress1,
            this.cCodePosti1,
            this.cIDKala1,
            this.cNameKala1,
            this.cIsKala1,
            this.cVahed1,
            this.cTedadKala1,
            this.cFeeKala1,
            this.cMablagh1,
            this.cMaliat1,
            this.cAvarez1});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewFullFactorBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پای" +
                "ین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "فروش";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowBlankCellsDarker = false;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(943, 340);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // cID1
            // 
            this.cID1.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID1.DefaultCellStyle = dataGridViewCellStyle4;
            this.cID1.Frozen = true;
            this.cID1.HeaderText = "سریال";
            this.cID1.Name = "cID1";
            this.cID1.ReadOnly = true;
            this.cID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID1.Width = 44;
            // 
            // cTarikh1
            // 
            this.cTarikh1.DataPropertyName = "Tarikh";
            this.cTarikh1.Frozen = true;
            this.cTarikh1.HeaderText = "تاریخ";
            this.cTarikh1.Name = "cTarikh1";
            this.cTarikh1.ReadOnly = true;
            this.cTarikh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh1.Width = 40;
            // 
            // cCID1
            // 
            this.cCID1.DataPropertyName = "CID";
            this.cCID1.HeaderText = "CID";
            this.cCID1.Name = "cCID1";
            this.cCID1.ReadOnly = true;
            this.cCID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID1.Visible = false;
            this.cCID1.Width = 37;
            // 
            // cCName1
            // 
            this.cCName1.DataPropertyName = "CName";
            this.cCName1.Frozen = true;
            this.cCName1.HeaderText = "نام حساب";
            this.cCName1.Name = "cCName1";
            this.cCName1.ReadOnly = true;
            this.cCName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName1.Width = 62;
            // 
            // cLastName1
            // 
            this.cLastName1.DataPropertyName = "LastName";
            this.cLastName1.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName1.Name = "cLastName1";
            this.cLastName1.ReadOnly = true;
            this.cLastName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName1.Width = 108;
            // 
            // cFirstName1
            // 
            this.cFirstName1.DataPropertyName = "FirstName";
            this.cFirstName1.HeaderText = "نام";
            this.cFirstName1.Name = "cFirstName1";
            this.cFirstName1.ReadOnly = true;
            this.cFirstName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName1.Width = 29;
            // 
            // cIsSherkat1
            // 
            this.cIsSherkat1.DataPropertyName = "IsSherkat";
            this.cIsSherkat1.HeaderText = "حقوقی";
            this.cIsSherkat1.Name = "cIsSherkat1";
            this.cIsSherkat1.ReadOnly = true;
            this.cIsSherkat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat1.Width = 45;
            // 
            // cIsDolati1
            // 
            this.cIsDolati1.DataPropertyName = "IsDolati";
            this.cIsDolati1.HeaderText = "دولتی";
            this.cIsDolati1.Name = "cIsDolati1";
            this.cIsDolati1.ReadOnly = true;
            this.cIsDolati1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati1.Width = 39;
            // 
            // cIsKhareji1
            // 
            this.cIsKhareji1.DataPropertyName = "IsKhareji";
            this.cIsKhareji1.HeaderText = "خارجی";
            this.cIsKhareji1.Name = "cIsKhareji1";
            this.cIsKhareji1.ReadOnly = true;
            this.cIsKhareji1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji1.Width = 47;
            // 
            // cShEgh1
            // 
            this.cShEgh1.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh1.HeaderText = "ش.اقتصادی";
            this.cShEgh1.Name = "cShEgh1";
            this.cShEgh1.ReadOnly = true;
            this.cShEgh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh1.Width = 70;
            // 
            // cShMelli1
            // 
            this.cShMelli1.DataPropertyName = "ShomarehMelli";
            this.cShMelli1.HeaderText = "ش.ملی";
            this.cShMelli1.Name = "cShMelli1";
            this.cShMelli1.ReadOnly = true;
            this.cShMelli1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli1.Width = 49;
            // 
            // cOstanID1
            // 
            this.cOstanID1.DataPropertyName = "OstanID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstanID1.DefaultCellStyle = dataGridViewCellStyle5;
            this.cOstanID1.HeaderText = "کداستان";
            this.cOstanID1.Name = "cOstanID1";
            this.cOstanID1.ReadOnly = true;
            this.cOstanID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstanID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID1.Width = 52;
            // 
            // cOstan1
            // 
            this.cOstan1.DataPropertyName = "Ostan";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan1.DefaultCellStyle = dataGridViewCellStyle6;
            this.cOstan1.HeaderText = "استان";
            this.cOstan1.Name = "cOstan1";
            this.cOstan1.ReadOnly = true;
            this.cOstan1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan1.Width = 41;
            // 
            // cShahrestanID1
            // 
            this.cShahrestanID1.DataPropertyName = "ShahrestanID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestanID1.DefaultCellStyle = dataGridViewCellStyle7;
            this.cShahrestanID1.HeaderText = "کدشهرستان";
            this.cShahrestanID1.Name = "cShahrestanID1";
            this.cShahrestanID1.ReadOnly = true;
            this.cShahrestanID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestanID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID1.Width = 69;
            // 
            // cShahrestan1
            // 
            this.cShahrestan1.DataPropertyName = "Shahrestan";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan1.DefaultCellStyle = dataGridViewCellStyle8;
            this.cShahrestan1.HeaderText = "شهرستان";
            this.cShahrestan1.Name = "cShahrestan1";
            this.cShahrestan1.ReadOnly = true;
            this.cShahrestan1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan1.Width = 58;
            // 
            // cAddress1
            // 
            this.cAddress1.DataPropertyName = "Address";
            this.cAddress1.HeaderText = "آدرس";
            this.cAddress1.Name = "cAddress1";
            this.cAddress1.ReadOnly = true;
            this.cAddress1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress1.Width = 42;
            // 
            // cCodePosti1
            // 
            this.cCodePosti1.DataPropertyName = "CodePosti";
            this.cCodePosti1.HeaderText = "کدپستی";
            this.cCodePosti1.Name = "cCodePosti1";
            this.cCodePosti1.ReadOnly = true;
            this.cCodePosti1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti1.Width = 51;
            // 
            // cIDKala1
            // 
            this.cIDKala1.DataPropertyName = "IdKala";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala1.DefaultCellStyle = dataGridViewCellStyle9;
            this.cIDKala1.HeaderText = "کدکالا";
            this.cIDKala1.Name = "cIDKala1";
            this.cIDKala1.ReadOnly = true;
            this.cIDKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala1.Width = 42;
            // 
            // cNameKala1
            // 
            this.cNameKala1.DataPropertyName = "NameKala";
            this.cNameKala1.HeaderText = "نام کالا";
            this.cNameKala1.Name = "cNameKala1";
            this.cNameKala1.ReadOnly = true;
            this.cNameKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameKala1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala1.Width = 48;
            // 
            // cIsKala1
            // 
            this.cIsKala1.DataPropertyName = "IsKala";
            this.cIsKala1.HeaderText = "کالا";
            this.cIsKala1.Name = "cIsKala1";
            this.cIsKala1.ReadOnly = true;
            this.cIsKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKala1.Width = 31;
            // 
            // cVahed1
            // 
            this.cVahed1.DataPropertyName = "Vahed";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed1.DefaultCellStyle = dataGridViewCellStyle10;
            this.cVahed1.HeaderText = "واحد";
            this.cVahed1.Name = "cVahed1";
            this.cVahed1.ReadOnly = true;
            this.cVahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed1.Width = 36;
            // 
            // cTedadKala1
            // 
            this.cTedadKala1.DataPropertyName = "TedadKala";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadKala1.DefaultCellStyle = dataGridViewCellStyle11;
            this.cTedadKala1.HeaderText = "مقدار";
            this.cTedadKala1.Name = "cTedadKala1";
            this.cTedadKala1.ReadOnly = true;
            this.cTedadKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala1.Width = 38;
            // 
            // cFeeKala1
            // 
            this.cFeeKala1.DataPropertyName = "FeeKala";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFeeKala1.DefaultCellStyle = dataGridViewCellStyle12;
            this.cFeeKala1.HeaderText = "فی";
            this.cFeeKala1.Name = "cFeeKala1";
            this.cFeeKala1.ReadOnly = true;
            this.cFeeKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala1.Width = 28;
            // 
            // cMablagh1
            // 
            this.cMablagh1.DataPropertyName = "Mablagh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMablagh1.DefaultCellStyle = dataGridViewCellStyle13;
            this.cMablagh1.HeaderText = "مبلغ";
            this.cMablagh1.Name = "cMablagh1";
            this.cMablagh1.ReadOnly = true;
            this.cMablagh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagh1.Width = 33;
            // 
            // cMaliat1
            // 
            this.cMaliat1.DataPropertyName = "MablagheMaliat";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat1.DefaultCellStyle = dataGridViewCellStyle14;
            this.cMaliat1.HeaderText = "مالیات";
            this.cMaliat1.Name = "cMaliat1";
            this.cMaliat1.ReadOnly = true;
            this.cMaliat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat1.Width = 42;
            // 
            // cAvarez1
            // 
            this.cAvarez1.DataPropertyName = "MablagheAvarez";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez1.DefaultCellStyle = dataGridViewCellStyle15;
            this.cAvarez1.HeaderText = "عوارض";
            this.cAvarez1.Name = "cAvarez1";
            this.cAvarez1.ReadOnly = true;
            this.cAvarez1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez1.Width = 49;
            // 
            // viewFullFactorBindingSource
            // 
            this.viewFullFactorBindingSource.DataMember = "viewFullFactor";
            this.viewFullFactorBindingSource.DataSource = this.fenvonexDataSet1;
            this.viewFullFactorBindingSource.Sort = "";
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandableControl = this.pnlTajmi1;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
            this.expandableSplitter1.Location = new System.Drawing.Point(1, 341);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(943, 6);
            this.expandableSplitter1.TabIndex = 121;
            this.expandableSplitter1.TabStop = false;
            // 
            // pnlTajmi1
            // 
            this.pnlTajmi1.Controls.Add(this.hdgvTaj1);
            this.pnlTajmi1.Controls.Add(this.panel5);
            this.pnlTajmi1.Controls.Add(this.hRotatingLabel1);
            this.pnlTajmi1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi1.Location = new System.Drawing.Point(1, 347);
            this.pnlTajmi1.Name = "pnlTajmi1";
            this.pnlTajmi1.Size = new System.Drawing.Size(943, 143);
            this.pnlTajmi1.TabIndex = 10;
            // 
            // hdgvTaj1
            // 
            this.hdgvTaj1.AddSummaryRowAfterFillingList = false;
            this.hdgvTaj1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hdgvTaj1.AdvanceFocusOnEmptyDataGridView = false;
            this.hdgvTaj1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hdgvTaj1.AllowUserToAddRows = false;
            this.hdgvTaj1.AllowUserToDeleteRows = false;
            this.hdgvTaj1.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.hdgvTaj1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hdgvTaj1.BackgroundColor = System.Drawing.Color.Silver;
            this.hdgvTaj1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hdgvTaj1.BlankAreaGridShow = true;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.hdgvTaj1.ColumnHeadersHeight = 20;
            this.hdgvTaj1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj1.ColumnName = null;
            this.hdgvTaj1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee1,
            this.cTajMaliat1,
            this.cTajAvarez1,
            this.cTajMablagh1,
            this.cTajTedadRadif1,
            this.cTajOvdat1,
            this.cTajRowsDataTable1,
            this.cTajFromEmtena1});
            this.hdgvTaj1.CurrentRowID = -1;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj1.DefaultCellStyle = dataGridViewCellStyle18;
            this.hdgvTaj1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj1.DoubleClickButton = null;
            this.hdgvTaj1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj1.ExtraRowFilter = null;
            this.hdgvTaj1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پای" +
                "ین لیست";
            this.hdgvTaj1.HideExcellExportButton = false;
            this.hdgvTaj1.HideFontSizeButtons = false;
            this.hdgvTaj1.HidePlusMinusButtons = false;
            this.hdgvTaj1.HintText = "تجمیعی فروش";
            this.hdgvTaj1.LastSavedRowIndex = -1;
            this.hdgvTaj1.Location = new System.Drawing.Point(238, 0);
            this.hdgvTaj1.Name = "hdgvTaj1";
            this.hdgvTaj1.PreserveColumnWidths = true;
            this.hdgvTaj1.PrintTozihat = null;
            this.hdgvTaj1.RadifColumnHeaderText = "ردیف";
            this.hdgvTaj1.ReadOnly = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
        }
    }
}
