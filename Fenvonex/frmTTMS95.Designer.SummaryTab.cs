/*
 * Lays out a read-only aggregation grid with its buttons, then groups of read-only numeric totals
 * fields.
 */
namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.expandableSplitter2.Location = new System.Drawing.Point(1, 345);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(943, 6);
            this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter2.TabIndex = 122;
            this.expandableSplitter2.TabStop = false;
            this.pnlTajmi2.Controls.Add(this.hdgvTaj2);
            this.pnlTajmi2.Controls.Add(this.panel4);
            this.pnlTajmi2.Controls.Add(this.labelX4);
            this.pnlTajmi2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi2.Location = new System.Drawing.Point(1, 351);
            this.pnlTajmi2.Name = "pnlTajmi2";
            this.pnlTajmi2.Size = new System.Drawing.Size(943, 143);
            this.pnlTajmi2.TabIndex = 20;
            // 
            // hdgvTaj2
            // 
            this.hdgvTaj2._SettingNameForSave = "frmTTMS95/hdgvTaj2/_Value";
            this.hdgvTaj2.AllowUserToAddRows = false;
            this.hdgvTaj2.AllowUserToDeleteRows = false;
            this.hdgvTaj2.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hdgvTaj2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj2.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hdgvTaj2.ColumnHeadersHeight = 20;
            this.hdgvTaj2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee2,
            this.cTajMaliat2,
            this.cTajAvarez2,
            this.cTajMablagh2,
            this.cTajTedadRadif2,
            this.cTajOvdat2,
            this.cTajRowsDataTable2,
            this.cTajFromEmtena2});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj2.DefaultCellStyle = dataGridViewCellStyle3;
            this.hdgvTaj2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hdgvTaj2.HintText = "تجمیعی مرجوعی فروش";
            this.hdgvTaj2.Location = new System.Drawing.Point(238, 0);
            this.hdgvTaj2.Name = "hdgvTaj2";
            this.hdgvTaj2.ReadOnly = true;
            this.hdgvTaj2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj2.RowHeadersVisible = false;
            this.hdgvTaj2.RowTemplate.Height = 20;
            this.hdgvTaj2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj2.ShowDeleteColumn = true;
            this.hdgvTaj2.ShowRadifColumn = true;
            this.hdgvTaj2.ShowSearchBoxOverGrid = false;
            this.hdgvTaj2.Size = new System.Drawing.Size(680, 143);
            this.hdgvTaj2.StandardTab = true;
            this.hdgvTaj2.TabIndex = 1;
            this.hdgvTaj2.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hdgvTaj2.RowDeletedByUser += new Fenvonex.hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            this.hdgvTaj2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj2_CellClick);
            // 
            // cTajTedadFee2
            // 
            this.cTajTedadFee2.DataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle4.Format = "N0";
            this.cTajTedadFee2.DefaultCellStyle = dataGridViewCellStyle4;
            this.cTajTedadFee2.HeaderText = "مبلغ خالص";
            this.cTajTedadFee2.Name = "cTajTedadFee2";
            this.cTajTedadFee2.ReadOnly = true;
            this.cTajTedadFee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee2.Width = 64;
            // 
            // cTajMaliat2
            // 
            this.cTajMaliat2.DataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle5.Format = "N0";
            this.cTajMaliat2.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTajMaliat2.HeaderText = "مالیات";
            this.cTajMaliat2.Name = "cTajMaliat2";
            this.cTajMaliat2.ReadOnly = true;
            this.cTajMaliat2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat2.Width = 42;
            // 
            // cTajAvarez2
            // 
            this.cTajAvarez2.DataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle6.Format = "N0";
            this.cTajAvarez2.DefaultCellStyle = dataGridViewCellStyle6;
            this.cTajAvarez2.HeaderText = "عوارض";
            this.cTajAvarez2.Name = "cTajAvarez2";
            this.cTajAvarez2.ReadOnly = true;
            this.cTajAvarez2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez2.Width = 49;
            // 
            // cTajMablagh2
            // 
            this.cTajMablagh2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTajMablagh2.DataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle7.Format = "N0";
            this.cTajMablagh2.DefaultCellStyle = dataGridViewCellStyle7;
            this.cTajMablagh2.HeaderText = "جمع مبلغ";
            this.cTajMablagh2.Name = "cTajMablagh2";
            this.cTajMablagh2.ReadOnly = true;
            this.cTajMablagh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cTajTedadRadif2
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif2.DefaultCellStyle = dataGridViewCellStyle8;
            this.cTajTedadRadif2.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif2.Name = "cTajTedadRadif2";
            this.cTajTedadRadif2.ReadOnly = true;
            this.cTajTedadRadif2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif2.Width = 119;
            // 
            // cTajOvdat2
            // 
            this.cTajOvdat2.HeaderText = "عودت به لیست";
            this.cTajOvdat2.Name = "cTajOvdat2";
            this.cTajOvdat2.ReadOnly = true;
            this.cTajOvdat2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat2.Text = "عودت به لیست";
            this.cTajOvdat2.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat2.UseColumnTextForButtonValue = true;
            this.cTajOvdat2.Width = 81;
            // 
            // cTajRowsDataTable2
            // 
            this.cTajRowsDataTable2.HeaderText = "ردیف ها";
            this.cTajRowsDataTable2.Name = "cTajRowsDataTable2";
            this.cTajRowsDataTable2.ReadOnly = true;
            this.cTajRowsDataTable2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTajRowsDataTable2.Visible = false;
            this.cTajRowsDataTable2.Width = 52;
            // 
            // cTajFromEmtena2
            // 
            this.cTajFromEmtena2.DefaultFocusColumn = false;
            this.cTajFromEmtena2.HeaderText = "از لیست امتناع";
            this.cTajFromEmtena2.Name = "cTajFromEmtena2";
            this.cTajFromEmtena2.ReadOnly = true;
            this.cTajFromEmtena2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajFromEmtena2.Width = 78;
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
            this.panel4.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel4.Size = new System.Drawing.Size(238, 143);
            this.panel4.TabIndex = 10;
            // 
            // btnTajTajmi2
            // 
            this.btnTajTajmi2._SettingNameForSave = "frmTTMS95/btnTajTajmi2/_Value";
            this.btnTajTajmi2.ButtonIsDefaultButton = true;
            this.btnTajTajmi2.DefaultButton = true;
            this.btnTajTajmi2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi2.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi2.Name = "btnTajTajmi2";
            this.btnTajTajmi2.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnTajTajmi2.Symbol = "\uF066";
            this.btnTajTajmi2.TabIndex = 0;
            this.btnTajTajmi2.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi2.Click += new System.EventHandler(this.btnTajTajmi2_Click);
            // 
            // btnTajOvdat2
            // 
            this.btnTajOvdat2._SettingNameForSave = "frmTTMS95/btnTajOvdat2/_Value";
            this.btnTajOvdat2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat2.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat2.Name = "btnTajOvdat2";
            this.btnTajOvdat2.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnTajOvdat2.Symbol = "\uF065";
            this.btnTajOvdat2.TabIndex = 1;
            this.btnTajOvdat2.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat2.Click += new System.EventHandler(this.btnTajOvdat2_Click);
            // 
            // btnTajClear2
            // 
            this.btnTajClear2._SettingNameForSave = "frmTTMS95/btnTajClear2/_Value";
            this.btnTajClear2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear2.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear2.Name = "btnTajClear2";
            this.btnTajClear2.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnTajClear2.Symbol = "\uF014";
            this.btnTajClear2.TabIndex = 2;
            this.btnTajClear2.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear2.Click += new System.EventHandler(this.btnTajClear2_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BorderGradientAngle = 0;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 10;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.MarginBottom = 2;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(2, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(234, 69);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX1.SymbolColor = System.Drawing.Color.Red;
            labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و ی" +
    "ا Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.WordWrap = true;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX4.BackgroundStyle.BorderTopWidth = 1;
            this.labelX4.BackgroundStyle.CornerDiameter = 12;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.PaddingLeft = 4;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.Location = new System.Drawing.Point(918, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(25, 143);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX4.SymbolColor = System.Drawing.Color.Red;
            labelX4.SymbolSize = 14F;
            this.labelX4.TabIndex = 0;
            this.labelX4.Tag = "";
            this.labelX4.Text = "تجمیعی مرجوعی فروش";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbMarForosh
            // 
            this.tbMarForosh.AttachedControl = this.tabControlPanel2;
            this.tbMarForosh.Name = "tbMarForosh";
            this.tbMarForosh.Text = "مرجوعی فروش";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.groupPanel1);
            this.tabControlPanel6.Controls.Add(this.grpEmtenaForosh);
            this.tabControlPanel6.Controls.Add(this.btnPrint);
            this.tabControlPanel6.Controls.Add(this.grpMarKharid);
            this.tabControlPanel6.Controls.Add(this.grpKharid);
            this.tabControlPanel6.Controls.Add(this.grpMarForosh);
            this.tabControlPanel6.Controls.Add(this.grpForosh);
            this.tabControlPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(945, 495);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tbJam;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.groupPanel1.Controls.Add(this.hftbEmtenaMar5);
            this.groupPanel1.Controls.Add(this.hftbEmtenaMar4);
            this.groupPanel1.Controls.Add(this.hftbEmtenaMar3);
            this.groupPanel1.Controls.Add(this.hftbEmtenaMar2);
            this.groupPanel1.Controls.Add(this.hftbEmtenaMar1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(9, 135);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.groupPanel1.Size = new System.Drawing.Size(300, 134);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            this.groupPanel1.Text = "                            \u00A0 امتناع مرجوعی فروش                            \u00A0";
            // 
            // hftbEmtenaMar5
            // 
            this.hftbEmtenaMar5._SettingNameForSave = "frmTTMS95/hftbEmtenaMar5/_Value";
            this.hftbEmtenaMar5.Caption = "تعداد ردیف";
            this.hftbEmtenaMar5.CaptionSizeWidth = 125;
            this.hftbEmtenaMar5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtenaMar5.Location = new System.Drawing.Point(5, 84);
            this.hftbEmtenaMar5.Name = "hftbEmtenaMar5";
            this.hftbEmtenaMar5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtenaMar5.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtenaMar5.TabIndex = 4;
            this.hftbEmtenaMar5.Text = "0";
            this.hftbEmtenaMar5.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtenaMar5.TextMaxLength = 18;
            this.hftbEmtenaMar5.TextReadOnly = true;
            // 
            // hftbEmtenaMar4
            // 
            this.hftbEmtenaMar4._SettingNameForSave = "frmTTMS95/hftbEmtenaMar4/_Value";
            this.hftbEmtenaMar4.Caption = "جمع کل";
            this.hftbEmtenaMar4.CaptionSizeWidth = 125;
            this.hftbEmtenaMar4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtenaMar4.Location = new System.Drawing.Point(5, 63);
            this.hftbEmtenaMar4.Name = "hftbEmtenaMar4";
            this.hftbEmtenaMar4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtenaMar4.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtenaMar4.TabIndex = 3;
            this.hftbEmtenaMar4.Text = "0";
            this.hftbEmtenaMar4.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtenaMar4.TextMaxLength = 18;
            this.hftbEmtenaMar4.TextReadOnly = true;
            // 
            // hftbEmtenaMar3
            // 
            this.hftbEmtenaMar3._SettingNameForSave = "frmTTMS95/hftbEmtenaMar3/_Value";
            this.hftbEmtenaMar3.Caption = "جمع عوارض";
            this.hftbEmtenaMar3.CaptionSizeWidth = 125;
            this.hftbEmtenaMar3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtenaMar3.Location = new System.Drawing.Point(5, 42);
            this.hftbEmtenaMar3.Name = "hftbEmtenaMar3";
            this.hftbEmtenaMar3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtenaMar3.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtenaMar3.TabIndex = 2;
            this.hftbEmtenaMar3.Text = "0";
            this.hftbEmtenaMar3.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtenaMar3.TextMaxLength = 18;
            this.hftbEmtenaMar3.TextReadOnly = true;
            // 
            // hftbEmtenaMar2
            // 
            this.hftbEmtenaMar2._SettingNameForSave = "frmTTMS95/hftbEmtenaMar2/_Value";
            this.hftbEmtenaMar2.Caption = "جمع مالیات";
            this.hftbEmtenaMar2.CaptionSizeWidth = 125;
            this.hftbEmtenaMar2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtenaMar2.Location = new System.Drawing.Point(5, 21);
            this.hftbEmtenaMar2.Name = "hftbEmtenaMar2";
            this.hftbEmtenaMar2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtenaMar2.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtenaMar2.TabIndex = 1;
            this.hftbEmtenaMar2.Text = "0";
            this.hftbEmtenaMar2.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtenaMar2.TextMaxLength = 18;
            this.hftbEmtenaMar2.TextReadOnly = true;
            // 
            // hftbEmtenaMar1
            // 
            this.hftbEmtenaMar1._SettingNameForSave = "frmTTMS95/hftbEmtenaMar1/_Value";
            this.hftbEmtenaMar1.Caption = "جمع مبالغ";
            this.hftbEmtenaMar1.CaptionSizeWidth = 125;
            this.hftbEmtenaMar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtenaMar1.Location = new System.Drawing.Point(5, 0);
            this.hftbEmtenaMar1.Name = "hftbEmtenaMar1";
            this.hftbEmtenaMar1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtenaMar1.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtenaMar1.TabIndex = 0;
            this.hftbEmtenaMar1.Text = "0";
            this.hftbEmtenaMar1.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtenaMar1.TextMaxLength = 18;
            this.hftbEmtenaMar1.TextReadOnly = true;
            // 
            // grpEmtenaForosh
            // 
            this.grpEmtenaForosh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpEmtenaForosh.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpEmtenaForosh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpEmtenaForosh.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.grpEmtenaForosh.Controls.Add(this.hftbEmtena5);
            this.grpEmtenaForosh.Controls.Add(this.hftbEmtena4);
            this.grpEmtenaForosh.Controls.Add(this.hftbEmtena3);
            this.grpEmtenaForosh.Controls.Add(this.hftbEmtena2);
            this.grpEmtenaForosh.Controls.Add(this.hftbEmtena1);
            this.grpEmtenaForosh.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpEmtenaForosh.Location = new System.Drawing.Point(9, 0);
            this.grpEmtenaForosh.Name = "grpEmtenaForosh";
            this.grpEmtenaForosh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpEmtenaForosh.Size = new System.Drawing.Size(300, 133);
            // 
            // 
            // 
            this.grpEmtenaForosh.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.grpEmtenaForosh.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.grpEmtenaForosh.Style.BackColorGradientAngle = 90;
            this.grpEmtenaForosh.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEmtenaForosh.Style.BorderBottomWidth = 1;
            this.grpEmtenaForosh.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.grpEmtenaForosh.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEmtenaForosh.Style.BorderLeftWidth = 1;
            this.grpEmtenaForosh.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEmtenaForosh.Style.BorderRightWidth = 1;
            this.grpEmtenaForosh.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpEmtenaForosh.Style.BorderTopWidth = 1;
            this.grpEmtenaForosh.Style.CornerDiameter = 4;
            this.grpEmtenaForosh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpEmtenaForosh.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpEmtenaForosh.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.grpEmtenaForosh.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpEmtenaForosh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpEmtenaForosh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpEmtenaForosh.TabIndex = 2;
            this.grpEmtenaForosh.Text = "\u00A0                                 امتناع فروش                                  \u00A0";
            // 
            // hftbEmtena5
            // 
            this.hftbEmtena5._SettingNameForSave = "frmTTMS95/hftbEmtena5/_Value";
            this.hftbEmtena5.Caption = "تعداد ردیف";
            this.hftbEmtena5.CaptionSizeWidth = 125;
            this.hftbEmtena5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena5.Location = new System.Drawing.Point(5, 84);
            this.hftbEmtena5.Name = "hftbEmtena5";
            this.hftbEmtena5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena5.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena5.TabIndex = 8;
            this.hftbEmtena5.Text = "0";
            this.hftbEmtena5.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtena5.TextMaxLength = 18;
            this.hftbEmtena5.TextReadOnly = true;
            // 
            // hftbEmtena4
            // 
            this.hftbEmtena4._SettingNameForSave = "frmTTMS95/hftbEmtena4/_Value";
            this.hftbEmtena4.Caption = "جمع کل";
            this.hftbEmtena4.CaptionSizeWidth = 125;
            this.hftbEmtena4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena4.Location = new System.Drawing.Point(5, 63);
            this.hftbEmtena4.Name = "hftbEmtena4";
            this.hftbEmtena4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena4.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena4.TabIndex = 7;
            this.hftbEmtena4.Text = "0";
            this.hftbEmtena4.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtena4.TextMaxLength = 18;
            this.hftbEmtena4.TextReadOnly = true;
            // 
            // hftbEmtena3
            // 
            this.hftbEmtena3._SettingNameForSave = "frmTTMS95/hftbEmtena3/_Value";
            this.hftbEmtena3.Caption = "جمع عوارض";
            this.hftbEmtena3.CaptionSizeWidth = 125;
            this.hftbEmtena3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena3.Location = new System.Drawing.Point(5, 42);
            this.hftbEmtena3.Name = "hftbEmtena3";
            this.hftbEmtena3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena3.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena3.TabIndex = 6;
            this.hftbEmtena3.Text = "0";
            this.hftbEmtena3.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtena3.TextMaxLength = 18;
            this.hftbEmtena3.TextReadOnly = true;
            // 
            // hftbEmtena2
            // 
            this.hftbEmtena2._SettingNameForSave = "frmTTMS95/hftbEmtena2/_Value";
            this.hftbEmtena2.Caption = "جمع مالیات";
            this.hftbEmtena2.CaptionSizeWidth = 125;
            this.hftbEmtena2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena2.Location = new System.Drawing.Point(5, 21);
            this.hftbEmtena2.Name = "hftbEmtena2";
            this.hftbEmtena2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena2.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena2.TabIndex = 5;
            this.hftbEmtena2.Text = "0";
            this.hftbEmtena2.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtena2.TextMaxLength = 18;
            this.hftbEmtena2.TextReadOnly = true;
            // 
            // hftbEmtena1
            // 
            this.hftbEmtena1._SettingNameForSave = "frmTTMS95/hftbEmtena1/_Value";
            this.hftbEmtena1.Caption = "جمع مبالغ";
            this.hftbEmtena1.CaptionSizeWidth = 125;
            this.hftbEmtena1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena1.Location = new System.Drawing.Point(5, 0);
            this.hftbEmtena1.Name = "hftbEmtena1";
            this.hftbEmtena1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena1.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena1.TabIndex = 4;
            this.hftbEmtena1.Text = "0";
            this.hftbEmtena1.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbEmtena1.TextMaxLength = 18;
            this.hftbEmtena1.TextReadOnly = true;
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmTTMS95/btnPrint/_Value";
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(68, 334);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(188, 100);
            this.btnPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ گزارش معاملات";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // grpMarKharid
            // 
            this.grpMarKharid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarKharid.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpMarKharid.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpMarKharid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpMarKharid.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.grpMarKharid.Controls.Add(this.panel11);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid5);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid4);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid3);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid2);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid1);
            this.grpMarKharid.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpMarKharid.Location = new System.Drawing.Point(325, 242);
            this.grpMarKharid.Name = "grpMarKharid";
            this.grpMarKharid.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpMarKharid.Size = new System.Drawing.Size(300, 240);
            // 
            // 
            // 
            this.grpMarKharid.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.grpMarKharid.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.grpMarKharid.Style.BackColorGradientAngle = 90;
            this.grpMarKharid.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderBottomWidth = 1;
            this.grpMarKharid.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.grpMarKharid.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderLeftWidth = 1;
            this.grpMarKharid.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderRightWidth = 1;
            this.grpMarKharid.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderTopWidth = 1;
            this.grpMarKharid.Style.CornerDiameter = 4;
            this.grpMarKharid.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpMarKharid.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpMarKharid.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.grpMarKharid.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpMarKharid.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpMarKharid.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpMarKharid.TabIndex = 5;
            this.grpMarKharid.Text = "                                  \u00A0مرجوعی خرید                                  \u00A0";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.hftbTajMKharid5);
            this.panel11.Controls.Add(this.hftbTajMKharid4);
            this.panel11.Controls.Add(this.hftbTajMKharid3);
            this.panel11.Controls.Add(this.hftbTajMKharid2);
            this.panel11.Controls.Add(this.hftbTajMKharid1);
            this.panel11.Controls.Add(this.labelX12);
            this.panel11.Controls.Add(this.line3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(5, 105);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(289, 107);
            this.panel11.TabIndex = 119;
            // 
            // hftbTajMKharid5
            // 
            this.hftbTajMKharid5._SettingNameForSave = "frmTTMS95/hftbTajMKharid5/_Value";
            this.hftbTajMKharid5.Caption = "تعداد ردیف";
            this.hftbTajMKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajMKharid5.Name = "hftbTajMKharid5";
            this.hftbTajMKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid5.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid5.TabIndex = 129;
            this.hftbTajMKharid5.Text = "0";
            this.hftbTajMKharid5.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbTajMKharid5.TextMaxLength = 18;
            this.hftbTajMKharid5.TextReadOnly = true;
            // 
            // hftbTajMKharid4
            // 
            this.hftbTajMKharid4._SettingNameForSave = "frmTTMS95/hftbTajMKharid4/_Value";
            this.hftbTajMKharid4.Caption = "جمع کل مبلغ";
            this.hftbTajMKharid4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid4.Location = new System.Drawing.Point(0, 65);
            this.hftbTajMKharid4.Name = "hftbTajMKharid4";
            this.hftbTajMKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid4.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid4.TabIndex = 128;
            this.hftbTajMKharid4.Text = "0";
            this.hftbTajMKharid4.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbTajMKharid4.TextMaxLength = 18;
            this.hftbTajMKharid4.TextReadOnly = true;
            // 
            // hftbTajMKharid3
            // 
            this.hftbTajMKharid3._SettingNameForSave = "frmTTMS95/hftbTajMKharid3/_Value";
            this.hftbTajMKharid3.Caption = "عوارض تجمیعی";
            this.hftbTajMKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid3.Location = new System.Drawing.Point(0, 44);
            this.hftbTajMKharid3.Name = "hftbTajMKharid3";
            this.hftbTajMKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid3.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid3.TabIndex = 127;
            this.hftbTajMKharid3.Text = "0";
            this.hftbTajMKharid3.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbTajMKharid3.TextMaxLength = 18;
            this.hftbTajMKharid3.TextReadOnly = true;
            // 
            // hftbTajMKharid2
            // 
            this.hftbTajMKharid2._SettingNameForSave = "frmTTMS95/hftbTajMKharid2/_Value";
            this.hftbTajMKharid2.Caption = "مالیات تجمیعی";
            this.hftbTajMKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid2.Location = new System.Drawing.Point(0, 23);
            this.hftbTajMKharid2.Name = "hftbTajMKharid2";
            this.hftbTajMKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid2.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid2.TabIndex = 126;
            this.hftbTajMKharid2.Text = "0";
            this.hftbTajMKharid2.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbTajMKharid2.TextMaxLength = 18;
            this.hftbTajMKharid2.TextReadOnly = true;
            // 
            // hftbTajMKharid1
            // 
            this.hftbTajMKharid1._SettingNameForSave = "frmTTMS95/hftbTajMKharid1/_Value";
            this.hftbTajMKharid1.Caption = "جمع مبلغ ناخالص";
            this.hftbTajMKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid1.Location = new System.Drawing.Point(0, 2);
            this.hftbTajMKharid1.Name = "hftbTajMKharid1";
            this.hftbTajMKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid1.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid1.TabIndex = 125;
            this.hftbTajMKharid1.Text = "0";
            this.hftbTajMKharid1.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbTajMKharid1.TextMaxLength = 18;
            this.hftbTajMKharid1.TextReadOnly = true;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX12.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderRightWidth = 1;
            this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderTopWidth = 1;
            this.labelX12.BackgroundStyle.CornerDiameter = 12;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.PaddingLeft = 4;
            this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX12.ForeColor = System.Drawing.Color.White;
            this.labelX12.Location = new System.Drawing.Point(264, 2);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(25, 105);
            this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX12.SymbolColor = System.Drawing.Color.Red;
            labelX12.SymbolSize = 14F;
            this.labelX12.TabIndex = 119;
            this.labelX12.Tag = "";
            this.labelX12.Text = "ردیف های تجمیعی";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.Dock = System.Windows.Forms.DockStyle.Top;
            this.line3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.line3.Location = new System.Drawing.Point(0, 0);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(289, 2);
            this.line3.TabIndex = 118;
            this.line3.Text = "line3";
            // 
            // hftbMarKharid5
            // 
            this.hftbMarKharid5._SettingNameForSave = "frmTTMS95/hftbMarKharid5/_Value";
            this.hftbMarKharid5.Caption = "تعداد ردیف";
            this.hftbMarKharid5.CaptionSizeWidth = 125;
            this.hftbMarKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid5.Location = new System.Drawing.Point(5, 84);
            this.hftbMarKharid5.Name = "hftbMarKharid5";
            this.hftbMarKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid5.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid5.TabIndex = 8;
            this.hftbMarKharid5.Text = "0";
            this.hftbMarKharid5.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Numeric;
            this.hftbMarKharid5.TextMaxLength = 18;
            this.hftbMarKharid5.TextReadOnly = true;
            // 
            // hftbMarKharid4
            // 
            this.hftbMarKharid4._SettingNameForSave = "frmTTMS95/hftbMarKharid4/_Value";
            this.hftbMarKharid4.Caption = "جمع کل";
            this.hftbMarKharid4.CaptionSizeWidth = 125;
            this.hftbMarKharid4.Dock = System.Windows.Forms.DockStyle.Top;
        }
    }
}
