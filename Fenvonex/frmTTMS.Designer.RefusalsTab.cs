// The third part of frmTTMS.InitializeComponent (the others stand in frmTTMS*.cs): the grouping
// panel of the sales-return tab (tab 2) and the refusals tab (tab 7), laid out as their twins on tab 3.
namespace Fenvonex
{
    public partial class frmTTMS
    {
        /// <summary>
        /// Wires the grouping buttons and hdgvTaj2 cell clicks to their handlers, then binds
        /// hDataGridView7 read-only to viewFullFactor through fenvonexDataSet11.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnTajTajmi2);
            this.panel4.Controls.Add(this.btnTajOvdat2);
            this.panel4.Controls.Add(this.btnTajClear2);
            this.panel4.Controls.Add(this.labelX1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(238, 143);
            this.panel4.TabIndex = 1;
            // 
            // btnTajTajmi2
            // 
            this.btnTajTajmi2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi2.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi2.Name = "btnTajTajmi2";
            this.btnTajTajmi2.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi2.TabIndex = 0;
            this.btnTajTajmi2.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi2.Click += new System.EventHandler(this.btnTajTajmi2_Click);
            // 
            // btnTajOvdat2
            // 
            this.btnTajOvdat2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat2.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat2.Name = "btnTajOvdat2";
            this.btnTajOvdat2.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat2.TabIndex = 1;
            this.btnTajOvdat2.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat2.Click += new System.EventHandler(this.btnTajOvdat2_Click);
            // 
            // btnTajClear2
            // 
            this.btnTajClear2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear2.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear2.Name = "btnTajClear2";
            this.btnTajClear2.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear2.TabIndex = 2;
            this.btnTajClear2.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear2.Click += new System.EventHandler(this.btnTajClear2_Click);
            this.hdgvTaj2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj2_CellClick);
            // 
            // labelX1
            // 
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.Location = new System.Drawing.Point(2, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(234, 69);
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و یا" +
    " Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.labelX1.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.Location = new System.Drawing.Point(918, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(25, 143);
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "تجمیعی مرجوعی فروش";
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbMarForosh
            // 
            this.tbMarForosh.AttachedControl = this.tabControlPanel2;
            this.tbMarForosh.Name = "tbMarForosh";
            this.tbMarForosh.Text = "مرجوعی فروش";
            this.tabControlPanel2.TabItem = this.tbMarForosh;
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
