// The third part of frmTTMS95.InitializeComponent (the others stand in frmTTMS95*.cs): the sales-return
// tab's panel and grid, the purchase tab item, and the refusals tab, laid out as in frmTTMS.
namespace Fenvonex
{
    public partial class frmTTMS95
    {
        /// <summary>
        /// Lays out the sales-return grid over viewFullFactoreMarjoeieForosh, which reuses
        /// hDataGridView1's row-delete handler, and the refusals tab's read-only grid over
        /// viewFullFactor, with its clear, refresh and merge buttons.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.Controls.Add(this.expandableSplitter2);
            this.tabControlPanel2.Controls.Add(this.pnlTajmi2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbMarForosh;
            this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter2.ExpandableControl = this.pnlTajmi2;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID2,
            this.cTarikh2,
            this.cCID2,
            this.cCName2,
            this.cLastName2,
            this.cFirstName2,
            this.cIsSherkat2,
            this.cIsDolati2,
            this.cIsKhareji2,
            this.cShEgh2,
            this.cShMelli2,
            this.cOstanID2,
            this.cOstan2,
            this.cShahrestanID2,
            this.cShahrestan2,
            this.cAddress2,
            this.cCodePosti2,
            this.cIDKala2,
            this.cNameKala2,
            this.cVahed2,
            this.cTedadKala2,
            this.cFeeKala2,
            this.cMablagh2,
            this.cMaliat2,
            this.cAvarez2});
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.viewFullFactoreMarjoeieForoshBindingSource;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HintText = "مرجوعی فروش";
            this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowDeleteColumn = true;
            this.hDataGridView2.ShowSumsUnderGrid = true;
            this.hDataGridView2.Size = new System.Drawing.Size(943, 340);
            this.hDataGridView2.TabIndex = 1;
            this.hDataGridView2.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // viewFullFactoreMarjoeieForoshBindingSource
            // 
            this.viewFullFactoreMarjoeieForoshBindingSource.DataMember = "viewFullFactoreMarjoeieForosh";
            this.viewFullFactoreMarjoeieForoshBindingSource.DataSource = this.fenvonexDataSetMarjoei;
            // 
            // fenvonexDataSetMarjoei
            // 
            this.fenvonexDataSetMarjoei.DataSetName = "fenvonexDataSetMarjoei";
            this.fenvonexDataSetMarjoei.EnforceConstraints = false;
            // 
            // tbKharid
            // 
            this.tbKharid.AttachedControl = this.tabControlPanel3;
            this.tbKharid.Name = "tbKharid";
            this.tbKharid.Text = "خرید";
            // 
            // labelX6
            // 
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.Location = new System.Drawing.Point(918, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(25, 143);
            this.labelX6.Text = "تجمیعی خرید";
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbEmtena
            // 
            this.tbEmtena.AttachedControl = this.tabControlPanel7;
            this.tbEmtena.Name = "tbEmtena";
            this.tbEmtena.Text = "امتناع";
            // 
            // btnClearEmtena
            // 
            this.btnClearEmtena.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClearEmtena.Name = "btnClearEmtena";
            this.btnClearEmtena.Size = new System.Drawing.Size(65, 49);
            this.btnClearEmtena.Text = "پاک کردن";
            this.btnClearEmtena.Click += new System.EventHandler(this.btnClearEmtena_Click);
            this.btnRefreshEmtenaList.Click += new System.EventHandler(this.btnRefreshEmtenaList_Click);
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.hDataGridView7);
            this.tabControlPanel7.Controls.Add(this.panel2);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(945, 491);
            this.tabControlPanel7.TabIndex = 7;
            this.tabControlPanel7.TabItem = this.tbEmtena;
            // 
            // hDataGridView7
            // 
            this.hDataGridView7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView7.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView7.Name = "hDataGridView7";
            this.hDataGridView7.Size = new System.Drawing.Size(943, 440);
            this.hDataGridView7.TabIndex = 0;
            this.cID2.DataPropertyName = "ID";
            this.cID2.Frozen = true;
            this.cID2.HeaderText = "سریال";
            this.cID2.Name = "cID2";
            this.cID2.ReadOnly = true;
            this.cID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID2.Width = 44;
            this.cTarikh2.DataPropertyName = "Tarikh";
            this.cTarikh2.Frozen = true;
            this.cTarikh2.HeaderText = "تاریخ";
            this.cTarikh2.Name = "cTarikh2";
            this.cTarikh2.ReadOnly = true;
            this.cTarikh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh2.Width = 40;
            this.cCID2.DataPropertyName = "CID";
            this.cCID2.HeaderText = "CID";
            this.cCID2.Name = "cCID2";
            this.cCID2.ReadOnly = true;
            this.cCID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID2.Visible = false;
            this.cCID2.Width = 37;
            this.cCName2.DataPropertyName = "CName";
            this.cCName2.Frozen = true;
            this.cCName2.HeaderText = "نام حساب";
            this.cCName2.Name = "cCName2";
            this.cCName2.ReadOnly = true;
            this.cCName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName2.Width = 62;
            this.cLastName2.DataPropertyName = "LastName";
            this.cLastName2.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName2.Name = "cLastName2";
            this.cLastName2.ReadOnly = true;
            this.cLastName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName2.Width = 108;
            this.cFirstName2.DataPropertyName = "FirstName";
            this.cFirstName2.HeaderText = "نام";
            this.cFirstName2.Name = "cFirstName2";
            this.cFirstName2.ReadOnly = true;
            this.cFirstName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName2.Width = 29;
            this.cIsSherkat2.DataPropertyName = "IsSherkat";
            this.cIsSherkat2.HeaderText = "حقوقی";
            this.cIsSherkat2.Name = "cIsSherkat2";
            this.cIsSherkat2.ReadOnly = true;
            this.cIsSherkat2.Width = 45;
            this.cIsDolati2.DataPropertyName = "IsDolati";
            this.cIsDolati2.HeaderText = "دولتی";
            this.cIsDolati2.Name = "cIsDolati2";
            this.cIsDolati2.ReadOnly = true;
            this.cIsDolati2.Width = 39;
            this.cIsKhareji2.DataPropertyName = "IsKhareji";
            this.cIsKhareji2.HeaderText = "خارجی";
            this.cIsKhareji2.Name = "cIsKhareji2";
            this.cIsKhareji2.ReadOnly = true;
            this.cIsKhareji2.Width = 47;
            this.cShEgh2.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh2.HeaderText = "ش.اقتصادی";
            this.cShEgh2.Name = "cShEgh2";
            this.cShEgh2.ReadOnly = true;
            this.cShEgh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh2.Width = 70;
            this.cShMelli2.DataPropertyName = "ShomarehMelli";
            this.cShMelli2.HeaderText = "ش.ملی";
            this.cShMelli2.Name = "cShMelli2";
            this.cShMelli2.ReadOnly = true;
            this.cShMelli2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli2.Width = 49;
            this.cOstanID2.DataPropertyName = "OstanID";
            this.cOstanID2.HeaderText = "کداستان";
            this.cOstanID2.Name = "cOstanID2";
            this.cOstanID2.ReadOnly = true;
            this.cOstanID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID2.Width = 52;
            this.cOstan2.DataPropertyName = "Ostan";
            this.cOstan2.HeaderText = "استان";
            this.cOstan2.Name = "cOstan2";
            this.cOstan2.ReadOnly = true;
            this.cOstan2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan2.Width = 41;
            this.cShahrestanID2.DataPropertyName = "ShahrestanID";
            this.cShahrestanID2.HeaderText = "کدشهرستان";
            this.cShahrestanID2.Name = "cShahrestanID2";
            this.cShahrestanID2.ReadOnly = true;
            this.cShahrestanID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID2.Width = 69;
            this.cShahrestan2.DataPropertyName = "Shahrestan";
            this.cShahrestan2.HeaderText = "شهرستان";
            this.cShahrestan2.Name = "cShahrestan2";
            this.cShahrestan2.ReadOnly = true;
            this.cShahrestan2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan2.Width = 58;
            this.cAddress2.DataPropertyName = "Address";
            this.cAddress2.HeaderText = "آدرس";
            this.cAddress2.Name = "cAddress2";
            this.cAddress2.ReadOnly = true;
            this.cAddress2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress2.Width = 42;
            this.cCodePosti2.DataPropertyName = "CodePosti";
            this.cCodePosti2.HeaderText = "کدپستی";
            this.cCodePosti2.Name = "cCodePosti2";
            this.cCodePosti2.ReadOnly = true;
            this.cCodePosti2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti2.Width = 51;
            this.cIDKala2.DataPropertyName = "IDKala";
            this.cIDKala2.HeaderText = "کدکالا";
            this.cIDKala2.Name = "cIDKala2";
            this.cIDKala2.ReadOnly = true;
            this.cIDKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala2.Width = 42;
            this.cNameKala2.DataPropertyName = "NameKala";
            this.cNameKala2.HeaderText = "نام کالا";
            this.cNameKala2.Name = "cNameKala2";
            this.cNameKala2.ReadOnly = true;
            this.cNameKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala2.Width = 48;
            this.cVahed2.DataPropertyName = "Vahed";
            this.cVahed2.HeaderText = "واحد";
            this.cVahed2.Name = "cVahed2";
            this.cVahed2.ReadOnly = true;
            this.cVahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed2.Width = 36;
            // the amounts read as on the purchase-returns tab (frmTTMS95.Designer.MissingDetailsTab.cs)
            var numberStyle2 = new System.Windows.Forms.DataGridViewCellStyle { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft, Format = "###,###,##0.##########;###,###,##0.##########-" };
            this.cTedadKala2.DataPropertyName = "TedadKala";
            this.cTedadKala2.DefaultCellStyle = numberStyle2;
            this.cTedadKala2.HeaderText = "مقدار";
            this.cTedadKala2.Name = "cTedadKala2";
            this.cTedadKala2.ReadOnly = true;
            this.cTedadKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala2.Width = 38;
            this.cFeeKala2.DataPropertyName = "FeeKala";
            this.cFeeKala2.DefaultCellStyle = numberStyle2;
            this.cFeeKala2.HeaderText = "فی";
            this.cFeeKala2.Name = "cFeeKala2";
            this.cFeeKala2.ReadOnly = true;
            this.cFeeKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala2.Width = 28;
            this.cMablagh2.DataPropertyName = "TedadFee";
            this.cMablagh2.DefaultCellStyle = numberStyle2;
            this.cMablagh2.HeaderText = "مبلغ";
            this.cMablagh2.Name = "cMablagh2";
            this.cMablagh2.ReadOnly = true;
            this.cMablagh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagh2.Width = 33;
            this.cMaliat2.DataPropertyName = "Maliat";
            this.cMaliat2.DefaultCellStyle = numberStyle2;
            this.cMaliat2.HeaderText = "مالیات";
            this.cMaliat2.Name = "cMaliat2";
            this.cMaliat2.ReadOnly = true;
            this.cMaliat2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat2.Width = 42;
            this.cAvarez2.DataPropertyName = "Avarez";
            this.cAvarez2.DefaultCellStyle = numberStyle2;
            this.cAvarez2.HeaderText = "عوارض";
            this.cAvarez2.Name = "cAvarez2";
            this.cAvarez2.ReadOnly = true;
            this.cAvarez2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez2.Width = 49;
            // 
            // hDataGridView7
            // 
            this.hDataGridView7.AutoGenerateColumns = false;
            this.hDataGridView7.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID7,
            this.cTarikh7,
            this.cCID7,
            this.cCName7,
            this.cLastName7,
            this.cFirstName7,
            this.cIsSherkat7,
            this.cIsDolati7,
            this.cIsKhareji7,
            this.cOstanID7,
            this.cOstan7,
            this.cShahrestanID7,
            this.cShahrestan7,
            this.cAddress7,
            this.cIDKala7,
            this.cNameKala7,
            this.cIsKala7,
            this.cVahed7,
            this.cTedadKala7,
            this.cFeeKala7,
            this.cMablagh7,
            this.cMaliat7,
            this.cAvarez7});
            this.hDataGridView7.DataSource = this.viewFullFactorBindingSourceEmtena;
            this.cID7.DataPropertyName = "ID";
            this.cID7.Frozen = true;
            this.cID7.HeaderText = "سریال";
            this.cID7.Name = "cID7";
            this.cID7.ReadOnly = true;
            this.cID7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID7.Width = 44;
            this.cTarikh7.DataPropertyName = "Tarikh";
            this.cTarikh7.Frozen = true;
            this.cTarikh7.HeaderText = "تاریخ";
            this.cTarikh7.Name = "cTarikh7";
            this.cTarikh7.ReadOnly = true;
            this.cTarikh7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh7.Width = 40;
            this.cCID7.DataPropertyName = "CID";
            this.cCID7.HeaderText = "CID";
            this.cCID7.Name = "cCID7";
            this.cCID7.ReadOnly = true;
            this.cCID7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID7.Visible = false;
            this.cCID7.Width = 37;
            this.cCName7.DataPropertyName = "CName";
            this.cCName7.Frozen = true;
            this.cCName7.HeaderText = "نام حساب";
            this.cCName7.Name = "cCName7";
            this.cCName7.ReadOnly = true;
            this.cCName7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName7.Width = 62;
            this.cLastName7.DataPropertyName = "LastName";
            this.cLastName7.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName7.Name = "cLastName7";
            this.cLastName7.ReadOnly = true;
            this.cLastName7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName7.Width = 108;
            this.cFirstName7.DataPropertyName = "FirstName";
            this.cFirstName7.HeaderText = "نام";
            this.cFirstName7.Name = "cFirstName7";
            this.cFirstName7.ReadOnly = true;
            this.cFirstName7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName7.Width = 29;
            this.cIsSherkat7.DataPropertyName = "IsSherkat";
            this.cIsSherkat7.HeaderText = "حقوقی";
            this.cIsSherkat7.Name = "cIsSherkat7";
            this.cIsSherkat7.ReadOnly = true;
            this.cIsSherkat7.Width = 45;
            this.cIsDolati7.DataPropertyName = "IsDolati";
            this.cIsDolati7.HeaderText = "دولتی";
            this.cIsDolati7.Name = "cIsDolati7";
            this.cIsDolati7.ReadOnly = true;
            this.cIsDolati7.Width = 39;
            this.cIsKhareji7.DataPropertyName = "IsKhareji";
            this.cIsKhareji7.HeaderText = "خارجی";
            this.cIsKhareji7.Name = "cIsKhareji7";
            this.cIsKhareji7.ReadOnly = true;
            this.cIsKhareji7.Width = 47;
            this.cOstanID7.DataPropertyName = "OstanID";
            this.cOstanID7.HeaderText = "کداستان";
            this.cOstanID7.Name = "cOstanID7";
            this.cOstanID7.ReadOnly = true;
            this.cOstanID7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID7.Width = 52;
            this.cOstan7.DataPropertyName = "Ostan";
            this.cOstan7.HeaderText = "استان";
            this.cOstan7.Name = "cOstan7";
            this.cOstan7.ReadOnly = true;
            this.cOstan7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan7.Width = 41;
            this.cShahrestanID7.DataPropertyName = "ShahrestanID";
            this.cShahrestanID7.HeaderText = "کدشهرستان";
            this.cShahrestanID7.Name = "cShahrestanID7";
            this.cShahrestanID7.ReadOnly = true;
            this.cShahrestanID7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID7.Width = 69;
            this.cShahrestan7.DataPropertyName = "Shahrestan";
            this.cShahrestan7.HeaderText = "شهرستان";
            this.cShahrestan7.Name = "cShahrestan7";
            this.cShahrestan7.ReadOnly = true;
            this.cShahrestan7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan7.Width = 58;
            this.cAddress7.DataPropertyName = "Address";
            this.cAddress7.HeaderText = "آدرس";
            this.cAddress7.Name = "cAddress7";
            this.cAddress7.ReadOnly = true;
            this.cAddress7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress7.Width = 42;
            this.cIDKala7.DataPropertyName = "IdKala";
            this.cIDKala7.HeaderText = "کدکالا";
            this.cIDKala7.Name = "cIDKala7";
            this.cIDKala7.ReadOnly = true;
            this.cIDKala7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala7.Width = 42;
            this.cNameKala7.DataPropertyName = "NameKala";
            this.cNameKala7.HeaderText = "نام کالا";
            this.cNameKala7.Name = "cNameKala7";
            this.cNameKala7.ReadOnly = true;
            this.cNameKala7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala7.Width = 48;
            this.cIsKala7.DataPropertyName = "IsKala";
            this.cIsKala7.HeaderText = "کالا";
            this.cIsKala7.Name = "cIsKala7";
            this.cIsKala7.ReadOnly = true;
            this.cIsKala7.Width = 31;
            this.cVahed7.DataPropertyName = "Vahed";
            this.cVahed7.HeaderText = "واحد";
            this.cVahed7.Name = "cVahed7";
            this.cVahed7.ReadOnly = true;
            this.cVahed7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed7.Width = 36;
            this.cTedadKala7.DataPropertyName = "TedadKala";
            this.cTedadKala7.HeaderText = "مقدار";
            this.cTedadKala7.Name = "cTedadKala7";
            this.cTedadKala7.ReadOnly = true;
            this.cTedadKala7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala7.Width = 38;
            this.cFeeKala7.DataPropertyName = "FeeKala";
            this.cFeeKala7.HeaderText = "فی";
            this.cFeeKala7.Name = "cFeeKala7";
            this.cFeeKala7.ReadOnly = true;
            this.cFeeKala7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala7.Width = 28;
            this.cMablagh7.DataPropertyName = "Mablagh";
            this.cMablagh7.HeaderText = "مبلغ";
            this.cMablagh7.Name = "cMablagh7";
            this.cMablagh7.ReadOnly = true;
            this.cMablagh7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagh7.Width = 33;
            this.cMaliat7.DataPropertyName = "MablagheMaliat";
            this.cMaliat7.HeaderText = "مالیات";
            this.cMaliat7.Name = "cMaliat7";
            this.cMaliat7.ReadOnly = true;
            this.cMaliat7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat7.Width = 42;
            this.cAvarez7.DataPropertyName = "MablagheAvarez";
            this.cAvarez7.HeaderText = "عوارض";
            this.cAvarez7.Name = "cAvarez7";
            this.cAvarez7.ReadOnly = true;
            this.cAvarez7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez7.Width = 49;
            this.hDataGridView7.ReadOnly = true;
            this.hDataGridView7.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.viewFullFactorBindingSourceEmtena.DataMember = "viewFullFactor";
            this.viewFullFactorBindingSourceEmtena.DataSource = this.fenvonexDataSet11;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.labelX13);
            this.panel2.Controls.Add(this.btnTajTajmi7);
            this.panel2.Controls.Add(this.btnRefreshEmtenaList);
            this.panel2.Controls.Add(this.btnClearEmtena);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(1, 441);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(943, 49);
            this.panel2.TabIndex = 1;
            // 
            // btnTajTajmi7
            // 
            this.btnTajTajmi7.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajTajmi7.Name = "btnTajTajmi7";
            this.btnTajTajmi7.Size = new System.Drawing.Size(120, 49);
            this.btnTajTajmi7.TabIndex = 1;
            this.btnTajTajmi7.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi7.Click += new System.EventHandler(this.btnTajTajmi7_Click);
            // 
            // btnRefreshEmtenaList
            // 
            this.btnRefreshEmtenaList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshEmtenaList.Name = "btnRefreshEmtenaList";
            this.btnRefreshEmtenaList.Size = new System.Drawing.Size(90, 49);
            this.btnRefreshEmtenaList.TabIndex = 2;
            this.btnRefreshEmtenaList.Text = "بازخوانی لیست";
            // 
            // labelX13, labelX3
            // 
            this.labelX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelX13.Name = "labelX13";
            this.labelX13.TabIndex = 3;
            this.labelX13.Text = "فاکتورهایی که خریدار آنها از ارائه مشخصات خودداری نموده است";
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(60, 49);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "امتناع";
        }
    }
}
