namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle139 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle138 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle140 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle141 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle142 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle143 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle144 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle145 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle146 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle147 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle148 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle149 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle150 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle151 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle152 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle153 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle154 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle155 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle156 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle157 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle158 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle159 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle160 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle161 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle162 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle163 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle164 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle165 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle166 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle167 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle168 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle169 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle170 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle171 = new System.Windows.Forms.DataGridViewCellStyle();
            markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            fenvonexDataSetHazineh = new FenvonexHesab._MyDataSets.fenvonexDataSetHazineh();
            hDataGridView1 = new hDataGridView();
            cPID = new hDataGridViewColumn();
            selectionGeneral1 = new SelectionGeneral();
            cPName = new hDataGridViewColumn();
            cAzTarikh = new hDataGridViewColumn();
            cTaTarikh = new hDataGridViewColumn();
            cToolDore = new hDataGridViewColumn();
            cModdat = new hDataGridViewColumn();
            cDastmozd = new hDataGridViewColumn();
            cPayehHoghogh = new hDataGridViewColumn();
            cTatilKari = new hDataGridViewColumn();
            cNerkhTatilKari = new hDataGridViewColumn();
            cShabKari = new hDataGridViewColumn();
            cNerkhShabKari = new hDataGridViewColumn();
            cEzafKar = new hDataGridViewColumn();
            cNerkhEzafKar = new hDataGridViewColumn();
            cKasrKar = new hDataGridViewColumn();
            cNerkhKasrKar = new hDataGridViewColumn();
            cMablagh = new hDataGridViewColumn();
            cHazineh = new hDataGridViewColumn();
            cHasBimeh = new hDataGridViewCheckBoxColumn();
            cBimeh23 = new hDataGridViewColumn();
            cBimeh = new hDataGridViewColumn();
            cEzafat = new hDataGridViewColumn();
            cKosorat = new hDataGridViewColumn();
            cMaliatMoaf = new hDataGridViewCheckBoxColumn();
            cMaliat = new hDataGridViewColumn();
            cKasr_SepordehDar1 = new hDataGridViewColumn();
            cKasr_SepordehMab1 = new hDataGridViewColumn();
            cJameMablagh = new hDataGridViewColumn();
            cHID = new hDataGridViewColumn();
            cMazaya = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cPerBimehPersonelDarMab = new hDataGridViewColumn();
            cPerBimehKarFarmaDarMab = new hDataGridViewColumn();
            markazHazinehTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter();
            pnlRows = new System.Windows.Forms.Panel();
            selectionGeneral2 = new SelectionGeneral();
            hDataGridView2 = new hDataGridView();
            cMID = new hDataGridViewColumn();
            cMName = new hDataGridViewColumn();
            cMBeNesbat = new hDataGridViewCheckBoxColumn();
            cMKosorat = new hDataGridViewCheckBoxColumn();
            cMBimeh = new hDataGridViewCheckBoxColumn();
            cMMaliat = new hDataGridViewCheckBoxColumn();
            cMAvarez = new hDataGridViewCheckBoxColumn();
            cMMablagh = new hDataGridViewColumn();
            cMDarsad = new hDataGridViewColumn();
            cMMablagheNahayi = new hDataGridViewColumn();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            pHoghoghMazayaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            fenvonexDataSetHoghogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh();
            p_HoghoghMazayaTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter();
            pnlSums = new System.Windows.Forms.Panel();
            hLabel12 = new hLabel();
            hLabel3 = new hLabel();
            lblModdat = new hLabel();
            hLabel11 = new hLabel();
            lblMablagh = new hLabel();
            hLabel8 = new hLabel();
            lblEzafKar = new hLabel();
            hLabel9 = new hLabel();
            lblKasrKar = new hLabel();
            hLabel13 = new hLabel();
            lbl23DarsadBimeh = new hLabel();
            hLabel5 = new hLabel();
            lblBimeh = new hLabel();
            hLabel6 = new hLabel();
            lblEzafat = new hLabel();
            hLabel7 = new hLabel();
            lblKosorat = new hLabel();
            hLabel4 = new hLabel();
            lblMaliat = new hLabel();
            hLabel10 = new hLabel();
            lblGhabelePardakht = new hLabel();
            expandableSplitter1 = new hExpandableSplitter();
            hExpandableSplitter1 = new hExpandableSplitter();
            pnlSideBar = new System.Windows.Forms.Panel();
            hftbTozihat = new hFieldTextBox();
            line13 = new DevComponents.DotNetBar.Controls.Line();
            chAutoPrint = new hCheckBox();
            line12 = new DevComponents.DotNetBar.Controls.Line();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            line11 = new DevComponents.DotNetBar.Controls.Line();
            pnlMarkazeHazineh = new System.Windows.Forms.Panel();
            cbMarkazHazineh = new hComboBoxHesab();
            btnNewMarkazeHazineh = new hButton();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            line10 = new DevComponents.DotNetBar.Controls.Line();
            hftbHesabHazinehID = new hFieldTextBoxHesabVert();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            cbHesabHazineh = new hComboBoxHesab();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            line9 = new DevComponents.DotNetBar.Controls.Line();
            cbBorj = new hComboBoxHesab();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            line8 = new DevComponents.DotNetBar.Controls.Line();
            hftbTarikh = new hFieldTextBox();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            pnlSerial = new System.Windows.Forms.Panel();
            hftbSerial = new hFieldTextBox();
            panel10 = new System.Windows.Forms.Panel();
            btnPrevious = new hButton();
            btnNext = new hButton();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            pnlBtns1 = new System.Windows.Forms.Panel();
            btnSave = new hButton();
            btnNew = new hButton();
            btnNewFrom = new hButton();
            pnlBtns2 = new System.Windows.Forms.Panel();
            btnSettings = new hButton();
            btnExit = new hButton();
            btnMoeinWithRiz = new hButton();
            btnPrint = new hButton();
            btnNewPersonnel = new hButton();
            btnNewHazineh = new hButton();
            btnRoozNameh = new hButton();
            grpTanzimat = new DevComponents.DotNetBar.Controls.GroupPanel();
            grpSetItems = new DevComponents.DotNetBar.Controls.GroupPanel();
            line5 = new DevComponents.DotNetBar.Controls.Line();
            pnlTnzMaliat = new System.Windows.Forms.Panel();
            dgvMaliat = new hDataGridView();
            cTnzMalAz = new hDataGridViewColumn();
            cTnzMalTa = new hDataGridViewColumn();
            cTnzMalDar = new hDataGridViewColumn();
            pnlTnzMalButtons = new System.Windows.Forms.Panel();
            btnTnzMalReset = new hButton();
            btnTnzMalClear = new hButton();
            btnTnzMalDel = new hButton();
            btnTnzMalNew = new hButton();
            btnTnzMalSave = new hButton();
            lblTnzHdrMal = new DevComponents.DotNetBar.LabelX();
            line14 = new DevComponents.DotNetBar.Controls.Line();
            lblLogo = new DevComponents.DotNetBar.LabelX();
            pnlTnzAutoRepeat = new System.Windows.Forms.Panel();
            st_ChAutoRptShabKari = new hCheckBox();
            st_ChAutoRptTatilKari = new hCheckBox();
            st_ChAutoRptMorakhasi = new hCheckBox();
            st_ChAutoRptTa = new hCheckBox();
            st_ChAutoRptAz = new hCheckBox();
            st_lblAutoRptLabel = new DevComponents.DotNetBar.LabelX();
            lblTnzHdrRpt = new DevComponents.DotNetBar.LabelX();
            line7 = new DevComponents.DotNetBar.Controls.Line();
            pnlTnzEtc = new System.Windows.Forms.Panel();
            St_chBeNesbateTooleDore = new hCheckBox();
            St_chCalcBimeh23Darsad = new hCheckBox();
            lblTnzHdrEtc = new DevComponents.DotNetBar.LabelX();
            line4 = new DevComponents.DotNetBar.Controls.Line();
            pnlTnzEzafKasrKar = new DevComponents.DotNetBar.Controls.CollapsibleSplitContainer();
            St_chMaliatForEzafKasr = new hCheckBox();
            St_chBimehForEzafKasr = new hCheckBox();
            lblTnzHdrEzf = new DevComponents.DotNetBar.LabelX();
            St_hftbZaribKasrKar = new hFieldTextBox();
            St_hftbZaribEzafKar = new hFieldTextBox();
            line3 = new DevComponents.DotNetBar.Controls.Line();
            pnlTnzTatilShabKar = new DevComponents.DotNetBar.Controls.CollapsibleSplitContainer();
            St_chMaliatForTatilShabKari = new hCheckBox();
            St_chBimehForTatilShabKari = new hCheckBox();
            lblTnzHdrTat = new DevComponents.DotNetBar.LabelX();
            St_hftbZaribShabKari = new hFieldTextBox();
            St_hftbZaribTatilKari = new hFieldTextBox();
            line2 = new DevComponents.DotNetBar.Controls.Line();
            pnlTnzMorakhasi = new DevComponents.DotNetBar.Controls.CollapsibleSplitContainer();
            St_chMaliatForMorakhasi = new hCheckBox();
            St_chBimehForMorakhasi = new hCheckBox();
            lblTnzHdrMor = new DevComponents.DotNetBar.LabelX();
            St_hftbZaribMorakhasi = new hFieldTextBox();
            line1 = new DevComponents.DotNetBar.Controls.Line();
            pnlTanzPayehModdatKar = new System.Windows.Forms.Panel();
            St_hftbPayehModdatKareHaftegi = new hFieldTextBox();
            lblTnzHdrPay = new DevComponents.DotNetBar.LabelX();
            line6 = new DevComponents.DotNetBar.Controls.Line();
            grpSetCols = new DevComponents.DotNetBar.Controls.GroupPanel();
            btnSaveSettings = new hButton();
            btnCloseSettings = new hButton();
            St_chShowColKasrSepordeh = new hCheckBox();
            St_chMosaedeh3 = new hCheckBox();
            St_chMosaedeh2 = new hCheckBox();
            St_chMosaedeh1 = new hCheckBox();
            St_chBimeh23 = new hCheckBox();
            St_chKasrKar = new hCheckBox();
            St_chEzafKari = new hCheckBox();
            St_chShabKari = new hCheckBox();
            St_chTatilKari = new hCheckBox();
            St_chMorakhasi = new hCheckBox();
            lblHdrCols = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(markazHazinehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(selectionGeneral1)).BeginInit();
            pnlRows.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(selectionGeneral2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pHoghoghMazayaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fenvonexDataSetHoghogh)).BeginInit();
            pnlSums.SuspendLayout();
            pnlSideBar.SuspendLayout();
            pnlMarkazeHazineh.SuspendLayout();
            pnlSerial.SuspendLayout();
            panel10.SuspendLayout();
            pnlBtns1.SuspendLayout();
            pnlBtns2.SuspendLayout();
            grpTanzimat.SuspendLayout();
            grpSetItems.SuspendLayout();
            pnlTnzMaliat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvMaliat)).BeginInit();
            pnlTnzMalButtons.SuspendLayout();
            pnlTnzAutoRepeat.SuspendLayout();
            pnlTnzEtc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTnzEzafKasrKar)).BeginInit();
            pnlTnzEzafKasrKar.Panel1.SuspendLayout();
            pnlTnzEzafKasrKar.Panel2.SuspendLayout();
            pnlTnzEzafKasrKar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTnzTatilShabKar)).BeginInit();
            pnlTnzTatilShabKar.Panel1.SuspendLayout();
            pnlTnzTatilShabKar.Panel2.SuspendLayout();
            pnlTnzTatilShabKar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTnzMorakhasi)).BeginInit();
            pnlTnzMorakhasi.Panel1.SuspendLayout();
            pnlTnzMorakhasi.Panel2.SuspendLayout();
            pnlTnzMorakhasi.SuspendLayout();
            pnlTanzPayehModdatKar.SuspendLayout();
            grpSetCols.SuspendLayout();
            this.SuspendLayout();
            //
            // highlighter1
            //
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            //
            // markazHazinehBindingSource
            //
            this.markazHazinehBindingSource.DataMember = "MarkazHazineh";
            this.markazHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            //
            // fenvonexDataSetHazineh
            //
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // hDataGridView1
            //
            this.hDataGridView1._SettingNameForSave = "frmHoghoghPeimankari/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle139.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle139;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle138.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle138.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle138.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle138.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle138.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle138.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle138;
            this.hDataGridView1.ColumnHeadersHeight = 26;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cPID,
            this.cPName,
            this.cAzTarikh,
            this.cTaTarikh,
            this.cToolDore,
            this.cModdat,
            this.cDastmozd,
            this.cPayehHoghogh,
            this.cTatilKari,
            this.cNerkhTatilKari,
            this.cShabKari,
            this.cNerkhShabKari,
            this.cEzafKar,
            this.cNerkhEzafKar,
            this.cKasrKar,
            this.cNerkhKasrKar,
            this.cMablagh,
            this.cHazineh,
            this.cHasBimeh,
            this.cBimeh23,
            this.cBimeh,
            this.cEzafat,
            this.cKosorat,
            this.cMaliatMoaf,
            this.cMaliat,
            this.cKasr_SepordehDar1,
            this.cKasr_SepordehMab1,
            this.cJameMablagh,
            this.cHID,
            this.cMazaya,
            this.cPerBimehPersonelDarMab,
            this.cPerBimehKarFarmaDarMab});
            dataGridViewCellStyle150.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle150.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle150.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle150.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle150.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle150.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle150.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle150;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView1.HintText = "ثبت حقوق پیمانکاری";
            this.hDataGridView1.Location = new System.Drawing.Point(188, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 23;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(784, 345);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            this.hDataGridView1.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
            //
            // cPID
            //
            this.cPID.AutoShowListOnEnter = true;
            dataGridViewCellStyle141.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cPID.DefaultCellStyle = dataGridViewCellStyle141;
            this.cPID.DefaultFocusColumn = true;
            this.cPID.Frozen = true;
            this.cPID.HeaderText = "شخص" + "\r" + "کد";
            this.cPID.ListControl = this.selectionGeneral1;
            this.cPID.Name = "cPID";
            this.cPID.RequiredField = true;
            this.cPID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPID.Width = 46;
            //
            // selectionGeneral1
            //
            this.selectionGeneral1._SettingNameForSave = "frmHoghoghPeimankari/selectionGeneral1/_Value";
            this.selectionGeneral1.AllowUserToAddRows = false;
            this.selectionGeneral1.AllowUserToDeleteRows = false;
            this.selectionGeneral1.AutoGenerateColumns = false;
            this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral1.Location = new System.Drawing.Point(194, 30);
            this.selectionGeneral1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.ReadOnly = true;
            this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral1.Size = new System.Drawing.Size(35, 16);
            this.selectionGeneral1.TableToShow = SelectionGeneral.enumTableToShow.Personnel;
            this.selectionGeneral1.TabIndex = 7;
            this.selectionGeneral1.Visible = false;
            //
            // cPName
            //
            this.cPName.Frozen = true;
            this.cPName.HeaderText = "شخص" + "\r" + "نام";
            this.cPName.Name = "cPName";
            this.cPName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPName.Width = 46;
            //
            // cAzTarikh
            //
            this.cAzTarikh.DataType = hTextBox.htbDataType.PDate;
            dataGridViewCellStyle154.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cAzTarikh.DefaultCellStyle = dataGridViewCellStyle154;
            this.cAzTarikh.HeaderText = "محدوده" + "\r" + "شروع";
            this.cAzTarikh.MinimumWidth = 60;
            this.cAzTarikh.Name = "cAzTarikh";
            this.cAzTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAzTarikh.Width = 60;
            //
            // cTaTarikh
            //
            this.cTaTarikh.DataType = hTextBox.htbDataType.PDate;
            dataGridViewCellStyle158.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTaTarikh.DefaultCellStyle = dataGridViewCellStyle158;
            this.cTaTarikh.HeaderText = "محدوده" + "\r" + "پایان";
            this.cTaTarikh.MinimumWidth = 60;
            this.cTaTarikh.Name = "cTaTarikh";
            this.cTaTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTaTarikh.Width = 60;
            //
            // cToolDore
            //
            this.cToolDore.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle161.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle161.Format = "###,###,##0.###;###,###,##0.###-";
            this.cToolDore.DefaultCellStyle = dataGridViewCellStyle161;
            this.cToolDore.HeaderText = "محدوده" + "\r" + "روزها";
            this.cToolDore.Name = "cToolDore";
            this.cToolDore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cToolDore.Width = 48;
            //
            // cModdat
            //
            this.cModdat.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle145.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle145.Format = "###,###,##0.###;###,###,##0.###-";
            this.cModdat.DefaultCellStyle = dataGridViewCellStyle145;
            this.cModdat.HeaderText = "کارکرد" + "\r" + "مقدار";
            this.cModdat.Name = "cModdat";
            this.cModdat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cModdat.Width = 45;
            //
            // cDastmozd
            //
            this.cDastmozd.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle168.Format = "N0";
            this.cDastmozd.DefaultCellStyle = dataGridViewCellStyle168;
            this.cDastmozd.HeaderText = "حقوق" + "\r" + "نرخ‌واحد";
            this.cDastmozd.Name = "cDastmozd";
            this.cDastmozd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDastmozd.Visible = false;
            this.cDastmozd.Width = 53;
            //
            // cPayehHoghogh
            //
            this.cPayehHoghogh.DataType = hTextBox.htbDataType.Amount;
            this.cPayehHoghogh.HeaderText = "حقوق" + "\r" + "پایه‌ماهانه";
            this.cPayehHoghogh.Name = "cPayehHoghogh";
            this.cPayehHoghogh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPayehHoghogh.Visible = false;
            this.cPayehHoghogh.Width = 60;
            //
            // cTatilKari
            //
            this.cTatilKari.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle164.Format = "###,###,##0.###;###,###,##0.###-";
            this.cTatilKari.DefaultCellStyle = dataGridViewCellStyle164;
            this.cTatilKari.HeaderText = "تعطیل‌کاری" + "\r" + "مقدار";
            this.cTatilKari.Name = "cTatilKari";
            this.cTatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTatilKari.Visible = false;
            this.cTatilKari.Width = 65;
            //
            // cNerkhTatilKari
            //
            this.cNerkhTatilKari.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle157.Format = "N0";
            this.cNerkhTatilKari.DefaultCellStyle = dataGridViewCellStyle157;
            this.cNerkhTatilKari.HeaderText = "تعطیل‌کاری" + "\r" + "نرخ";
            this.cNerkhTatilKari.Name = "cNerkhTatilKari";
            this.cNerkhTatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhTatilKari.Visible = false;
            this.cNerkhTatilKari.Width = 65;
            //
            // cShabKari
            //
            this.cShabKari.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle170.Format = "###,###,##0.###;###,###,##0.###-";
            this.cShabKari.DefaultCellStyle = dataGridViewCellStyle170;
            this.cShabKari.HeaderText = "شب‌کاری" + "\r" + "مقدار";
            this.cShabKari.Name = "cShabKari";
            this.cShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShabKari.Visible = false;
            this.cShabKari.Width = 57;
            //
            // cNerkhShabKari
            //
            this.cNerkhShabKari.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle167.Format = "N0";
            this.cNerkhShabKari.DefaultCellStyle = dataGridViewCellStyle167;
            this.cNerkhShabKari.HeaderText = "شب‌کاری" + "\r" + "نرخ";
            this.cNerkhShabKari.Name = "cNerkhShabKari";
            this.cNerkhShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhShabKari.Visible = false;
            this.cNerkhShabKari.Width = 57;
            //
            // cEzafKar
            //
            this.cEzafKar.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle140.Format = "###,###,##0.###;###,###,##0.###-";
            this.cEzafKar.DefaultCellStyle = dataGridViewCellStyle140;
            this.cEzafKar.HeaderText = "اضاف‌کار" + "\r" + "مقدار";
            this.cEzafKar.Name = "cEzafKar";
            this.cEzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cEzafKar.Width = 54;
            //
            // cNerkhEzafKar
            //
            this.cNerkhEzafKar.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle169.Format = "N0";
            this.cNerkhEzafKar.DefaultCellStyle = dataGridViewCellStyle169;
            this.cNerkhEzafKar.HeaderText = "اضاف‌کار" + "\r" + "نرخ";
            this.cNerkhEzafKar.Name = "cNerkhEzafKar";
            this.cNerkhEzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhEzafKar.Width = 54;
            //
            // cKasrKar
            //
            this.cKasrKar.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle160.Format = "###,###,##0.###;###,###,##0.###-";
            this.cKasrKar.DefaultCellStyle = dataGridViewCellStyle160;
            this.cKasrKar.HeaderText = "کسر‌کار" + "\r" + "مقدار";
            this.cKasrKar.Name = "cKasrKar";
            this.cKasrKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKasrKar.Visible = false;
            this.cKasrKar.Width = 49;
            //
            // cNerkhKasrKar
            //
            this.cNerkhKasrKar.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle171.Format = "N0";
            this.cNerkhKasrKar.DefaultCellStyle = dataGridViewCellStyle171;
            this.cNerkhKasrKar.HeaderText = "کسر‌کار" + "\r" + "نرخ";
            this.cNerkhKasrKar.Name = "cNerkhKasrKar";
            this.cNerkhKasrKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkhKasrKar.Visible = false;
            this.cNerkhKasrKar.Width = 49;
            //
            // cMablagh
            //
            this.cMablagh.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle144.Format = "N0";
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle144;
            this.cMablagh.HeaderText = "حقوق" + "\r" + "مبلغ‌پایه";
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh.Visible = false;
            this.cMablagh.Width = 51;
            //
            // cHazineh
            //
            this.cHazineh.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle142.Format = "N0";
            this.cHazineh.DefaultCellStyle = dataGridViewCellStyle142;
            this.cHazineh.HeaderText = "جمع‌برای" + "\r" + "هزینه‌ها";
            this.cHazineh.Name = "cHazineh";
            this.cHazineh.ReadOnly = true;
            this.cHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazineh.Width = 57;
            //
            // cHasBimeh
            //
            this.cHasBimeh.HeaderText = "بیمه" + "\r" + "دارد";
            this.cHasBimeh.Name = "cHasBimeh";
            this.cHasBimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHasBimeh.Width = 33;
            //
            // cBimeh23
            //
            this.cBimeh23.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle162.Format = "N0";
            this.cBimeh23.DefaultCellStyle = dataGridViewCellStyle162;
            this.cBimeh23.HeaderText = "بیمه" + "\r" + "کارفرما";
            this.cBimeh23.Name = "cBimeh23";
            this.cBimeh23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBimeh23.Width = 47;
            //
            // cBimeh
            //
            this.cBimeh.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle166.Format = "N0";
            this.cBimeh.DefaultCellStyle = dataGridViewCellStyle166;
            this.cBimeh.HeaderText = "بیمه" + "\r" + "مبلغ";
            this.cBimeh.Name = "cBimeh";
            this.cBimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBimeh.Width = 33;
            //
            // cEzafat
            //
            this.cEzafat.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle159.Format = "N0";
            this.cEzafat.DefaultCellStyle = dataGridViewCellStyle159;
            this.cEzafat.HeaderText = "جمع‌برای" + "\r" + "مزایا";
            this.cEzafat.Name = "cEzafat";
            this.cEzafat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cEzafat.Visible = false;
            this.cEzafat.Width = 57;
            //
            // cKosorat
            //
            this.cKosorat.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle163.Format = "N0";
            this.cKosorat.DefaultCellStyle = dataGridViewCellStyle163;
            this.cKosorat.HeaderText = "جمع‌برای" + "\r" + "کسورات";
            this.cKosorat.Name = "cKosorat";
            this.cKosorat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKosorat.Visible = false;
            this.cKosorat.Width = 57;
            //
            // cMaliatMoaf
            //
            this.cMaliatMoaf.HeaderText = "مالیات" + "\r" + "معاف";
            this.cMaliatMoaf.Name = "cMaliatMoaf";
            this.cMaliatMoaf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliatMoaf.Width = 42;
            //
            // cMaliat
            //
            this.cMaliat.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle152.Format = "N0";
            this.cMaliat.DefaultCellStyle = dataGridViewCellStyle152;
            this.cMaliat.HeaderText = "مالیات" + "\r" + "مبلغ";
            this.cMaliat.Name = "cMaliat";
            this.cMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat.Width = 42;
            //
            // cKasr_SepordehDar1
            //
            this.cKasr_SepordehDar1.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle153.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle153.Format = "###,###.##";
            this.cKasr_SepordehDar1.DefaultCellStyle = dataGridViewCellStyle153;
            this.cKasr_SepordehDar1.HeaderText = "سپرده" + "\r" + "درصد";
            this.cKasr_SepordehDar1.Name = "cKasr_SepordehDar1";
            this.cKasr_SepordehDar1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKasr_SepordehDar1.Width = 42;
            //
            // cKasr_SepordehMab1
            //
            this.cKasr_SepordehMab1.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle156.Format = "N0";
            this.cKasr_SepordehMab1.DefaultCellStyle = dataGridViewCellStyle156;
            this.cKasr_SepordehMab1.HeaderText = "سپرده" + "\r" + "سپرده";
            this.cKasr_SepordehMab1.Name = "cKasr_SepordehMab1";
            this.cKasr_SepordehMab1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKasr_SepordehMab1.Width = 42;
            //
            // cJameMablagh
            //
            this.cJameMablagh.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle155.Format = "N0";
            this.cJameMablagh.DefaultCellStyle = dataGridViewCellStyle155;
            this.cJameMablagh.HeaderText = "حقوق" + "\r" + "قابل‌پرداخت";
            this.cJameMablagh.Name = "cJameMablagh";
            this.cJameMablagh.ReadOnly = true;
            this.cJameMablagh.RequiredField = true;
            this.cJameMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cJameMablagh.Width = 70;
            //
            // cHID
            //
            this.cHID.HeaderText = "شماره حساب";
            this.cHID.Name = "cHID";
            this.cHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHID.Visible = false;
            this.cHID.Width = 76;
            //
            // cMazaya
            //
            this.cMazaya.HeaderText = "مزایا";
            this.cMazaya.Name = "cMazaya";
            this.cMazaya.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMazaya.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMazaya.Visible = false;
            this.cMazaya.Width = 36;
            //
            // cPerBimehPersonelDarMab
            //
            this.cPerBimehPersonelDarMab.HeaderText = "بیمه پرسنل";
            this.cPerBimehPersonelDarMab.Name = "cPerBimehPersonelDarMab";
            this.cPerBimehPersonelDarMab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPerBimehPersonelDarMab.Visible = false;
            this.cPerBimehPersonelDarMab.Width = 65;
            //
            // cPerBimehKarFarmaDarMab
            //
            this.cPerBimehKarFarmaDarMab.HeaderText = "بیمه کارفرما";
            this.cPerBimehKarFarmaDarMab.Name = "cPerBimehKarFarmaDarMab";
            this.cPerBimehKarFarmaDarMab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPerBimehKarFarmaDarMab.Visible = false;
            this.cPerBimehKarFarmaDarMab.Width = 68;
            //
            // markazHazinehTableAdapter
            //
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
            //
            // pnlRows
            //
            this.pnlRows.Controls.Add(this.selectionGeneral2);
            this.pnlRows.Controls.Add(this.hDataGridView2);
            this.pnlRows.Controls.Add(this.labelX1);
            this.pnlRows.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRows.Location = new System.Drawing.Point(188, 369);
            this.pnlRows.Name = "pnlRows";
            this.pnlRows.Size = new System.Drawing.Size(784, 230);
            this.pnlRows.TabIndex = 4;
            //
            // selectionGeneral2
            //
            this.selectionGeneral2._SettingNameForSave = "frmHoghoghPeimankari/selectionGeneral2/_Value";
            this.selectionGeneral2.AllowUserToAddRows = false;
            this.selectionGeneral2.AllowUserToDeleteRows = false;
            this.selectionGeneral2.AutoGenerateColumns = false;
            this.selectionGeneral2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral2.Location = new System.Drawing.Point(724, 24);
            this.selectionGeneral2.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral2.Name = "selectionGeneral2";
            this.selectionGeneral2.ReadOnly = true;
            this.selectionGeneral2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral2.Size = new System.Drawing.Size(29, 18);
            this.selectionGeneral2.TableToShow = SelectionGeneral.enumTableToShow.Personnel_Mazaya;
            this.selectionGeneral2.TabIndex = 121;
            this.selectionGeneral2.Visible = false;
            //
            // hDataGridView2
            //
            this.hDataGridView2._SettingNameForSave = "frmHoghoghPeimankari/hDataGridView2/_Value";
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle165.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle165;
            this.hDataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle146.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle146.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle146.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle146.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle146.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle146;
            this.hDataGridView2.ColumnHeadersHeight = 20;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMID,
            this.cMName,
            this.cMBeNesbat,
            this.cMKosorat,
            this.cMBimeh,
            this.cMMaliat,
            this.cMAvarez,
            this.cMMablagh,
            this.cMDarsad,
            this.cMMablagheNahayi});
            dataGridViewCellStyle147.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle147.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle147.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle147.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle147.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle147.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle147.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle147;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView2.HintText = "مزایا/کسورات";
            this.hDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 23;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView2.ShowDeleteColumn = true;
            this.hDataGridView2.ShowRadifColumn = true;
            this.hDataGridView2.ShowSumsUnderGrid = false;
            this.hDataGridView2.Size = new System.Drawing.Size(759, 230);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 120;
            this.hDataGridView2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView2_CellValueChanged);
            this.hDataGridView2.Enter += new System.EventHandler(this.hDataGridView2_Enter);
            this.hDataGridView2.Leave += new System.EventHandler(this.hDataGridView2_Leave);
            //
            // cMID
            //
            this.cMID.AutoShowListOnEnter = true;
            dataGridViewCellStyle149.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMID.DefaultCellStyle = dataGridViewCellStyle149;
            this.cMID.DefaultFocusColumn = true;
            this.cMID.HeaderText = "کد آیتم";
            this.cMID.ListControl = this.selectionGeneral2;
            this.cMID.Name = "cMID";
            this.cMID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMID.Width = 46;
            //
            // cMName
            //
            this.cMName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cMName.HeaderText = "عنوان آیتم";
            this.cMName.Name = "cMName";
            this.cMName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // cMBeNesbat
            //
            this.cMBeNesbat.HeaderText = "به نسبت کارکرد";
            this.cMBeNesbat.Name = "cMBeNesbat";
            this.cMBeNesbat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMBeNesbat.Width = 86;
            //
            // cMKosorat
            //
            this.cMKosorat.HeaderText = "کسر";
            this.cMKosorat.Name = "cMKosorat";
            this.cMKosorat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMKosorat.Width = 35;
            //
            // cMBimeh
            //
            this.cMBimeh.HeaderText = "بیمه";
            this.cMBimeh.Name = "cMBimeh";
            this.cMBimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMBimeh.Width = 33;
            //
            // cMMaliat
            //
            this.cMMaliat.HeaderText = "مالیات";
            this.cMMaliat.Name = "cMMaliat";
            this.cMMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMMaliat.Width = 42;
            //
            // cMAvarez
            //
            this.cMAvarez.HeaderText = "عوارض";
            this.cMAvarez.Name = "cMAvarez";
            this.cMAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMAvarez.Visible = false;
            this.cMAvarez.Width = 49;
            //
            // cMMablagh
            //
            this.cMMablagh.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle151.Format = "N0";
            this.cMMablagh.DefaultCellStyle = dataGridViewCellStyle151;
            this.cMMablagh.HeaderText = "مبلغ";
            this.cMMablagh.Name = "cMMablagh";
            this.cMMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMMablagh.Width = 33;
            //
            // cMDarsad
            //
            this.cMDarsad.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle148.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle148.Format = "###,###.###;###,###.###-";
            this.cMDarsad.DefaultCellStyle = dataGridViewCellStyle148;
            this.cMDarsad.HeaderText = "درصد";
            this.cMDarsad.Name = "cMDarsad";
            this.cMDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMDarsad.Width = 40;
            //
            // cMMablagheNahayi
            //
            this.cMMablagheNahayi.DataType = hTextBox.htbDataType.Amount;
            dataGridViewCellStyle143.Format = "N0";
            this.cMMablagheNahayi.DefaultCellStyle = dataGridViewCellStyle143;
            this.cMMablagheNahayi.HeaderText = "مبلغ نهایی";
            this.cMMablagheNahayi.Name = "cMMablagheNahayi";
            this.cMMablagheNahayi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMMablagheNahayi.Width = 62;
            //
            // labelX1
            //
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelItemPressed;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(759, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(25, 230);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 143;
            this.labelX1.Text = "لیست مزایا و کسورات پرسنل انتخابی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
