/*
 * Configures the second aggregation panel and the purchase tab's grids, binding the purchase grid
 * to a dataset view.
 */
namespace Fenvonex
{
    public partial class frmTTMS95
    {
        /// <summary>
        /// Needs every referenced control already constructed, since it only sets properties and
        /// wires click and delete handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // cTajTedadFee1
            // 
            this.cTajTedadFee1.HeaderText = "مبلغ خالص";
            this.cTajTedadFee1.Name = "cTajTedadFee1";
            this.cTajTedadFee1.ReadOnly = true;
            this.cTajTedadFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee1.Width = 64;
            // 
            // cTajMaliat1
            // 
            this.cTajMaliat1.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle5.Format = "N0";
            this.cTajMaliat1.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTajMaliat1.HeaderText = "مالیات";
            this.cTajMaliat1.Name = "cTajMaliat1";
            this.cTajMaliat1.ReadOnly = true;
            this.cTajMaliat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat1.Width = 42;
            // 
            // cTajAvarez1
            // 
            this.cTajAvarez1.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle6.Format = "N0";
            this.cTajAvarez1.DefaultCellStyle = dataGridViewCellStyle6;
            this.cTajAvarez1.HeaderText = "عوارض";
            this.cTajAvarez1.Name = "cTajAvarez1";
            this.cTajAvarez1.ReadOnly = true;
            this.cTajAvarez1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez1.Width = 49;
            // 
            // cTajMablagh1
            // 
            this.cTajMablagh1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTajMablagh1.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle7.Format = "N0";
            this.cTajMablagh1.DefaultCellStyle = dataGridViewCellStyle7;
            this.cTajMablagh1.HeaderText = "جمع مبلغ";
            this.cTajMablagh1.Name = "cTajMablagh1";
            this.cTajMablagh1.ReadOnly = true;
            this.cTajMablagh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cTajTedadRadif1
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif1.DefaultCellStyle = dataGridViewCellStyle8;
            this.cTajTedadRadif1.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif1.Name = "cTajTedadRadif1";
            this.cTajTedadRadif1.ReadOnly = true;
            this.cTajTedadRadif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif1.Width = 119;
            // 
            // cTajOvdat1
            // 
            this.cTajOvdat1.HeaderText = "عودت به لیست";
            this.cTajOvdat1.Name = "cTajOvdat1";
            this.cTajOvdat1.ReadOnly = true;
            this.cTajOvdat1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat1.Text = "عودت به لیست";
            this.cTajOvdat1.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat1.UseColumnTextForButtonValue = true;
            this.cTajOvdat1.Width = 81;
            // 
            // cTajRowsDataTable1
            // 
            this.cTajRowsDataTable1.HeaderText = "ردیف ها";
            this.cTajRowsDataTable1.Name = "cTajRowsDataTable1";
            this.cTajRowsDataTable1.ReadOnly = true;
            this.cTajRowsDataTable1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTajRowsDataTable1.Visible = false;
            this.cTajRowsDataTable1.Width = 52;
            // 
            // cTajFromEmtena1
            // 
            this.cTajFromEmtena1.DefaultFocusColumn = false;
            this.cTajFromEmtena1.HeaderText = "از لیست امتناع";
            this.cTajFromEmtena1.Name = "cTajFromEmtena1";
            this.cTajFromEmtena1.ReadOnly = true;
            this.cTajFromEmtena1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajFromEmtena1.Width = 78;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnTajTajmi1);
            this.panel5.Controls.Add(this.btnTajOvdat1);
            this.panel5.Controls.Add(this.btnTajClear1);
            this.panel5.Controls.Add(this.lblCloseAll);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel5.Size = new System.Drawing.Size(238, 143);
            this.panel5.TabIndex = 10;
            // 
            // btnTajTajmi1
            // 
            this.btnTajTajmi1._SettingNameForSave = "frmTTMS95/btnTajTajmi1/_Value";
            this.btnTajTajmi1.ButtonIsDefaultButton = true;
            this.btnTajTajmi1.DefaultButton = true;
            this.btnTajTajmi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi1.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi1.Name = "btnTajTajmi1";
            this.btnTajTajmi1.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajTajmi1.Symbol = "\uF066";
            this.btnTajTajmi1.TabIndex = 0;
            this.btnTajTajmi1.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi1.Click += new System.EventHandler(this.btnTajTajmi1_Click);
            // 
            // btnTajOvdat1
            // 
            this.btnTajOvdat1._SettingNameForSave = "frmTTMS95/btnTajOvdat1/_Value";
            this.btnTajOvdat1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat1.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat1.Name = "btnTajOvdat1";
            this.btnTajOvdat1.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajOvdat1.Symbol = "\uF065";
            this.btnTajOvdat1.TabIndex = 1;
            this.btnTajOvdat1.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat1.Click += new System.EventHandler(this.btnTajOvdat1_Click);
            // 
            // btnTajClear1
            // 
            this.btnTajClear1._SettingNameForSave = "frmTTMS95/btnTajClear1/_Value";
            this.btnTajClear1.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear1.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear1.Name = "btnTajClear1";
            this.btnTajClear1.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajClear1.Symbol = "\uF014";
            this.btnTajClear1.TabIndex = 2;
            this.btnTajClear1.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear1.Click += new System.EventHandler(this.btnTajClear1_Click);
            // 
            // lblCloseAll
            // 
            this.lblCloseAll.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblCloseAll.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCloseAll.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblCloseAll.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblCloseAll.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderBottomWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.lblCloseAll.BackgroundStyle.BorderGradientAngle = 0;
            this.lblCloseAll.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderLeftWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderRightWidth = 1;
            this.lblCloseAll.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblCloseAll.BackgroundStyle.BorderTopWidth = 1;
            this.lblCloseAll.BackgroundStyle.CornerDiameter = 10;
            this.lblCloseAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblCloseAll.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloseAll.BackgroundStyle.MarginBottom = 2;
            this.lblCloseAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblCloseAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblCloseAll.ForeColor = System.Drawing.Color.White;
            this.lblCloseAll.Location = new System.Drawing.Point(2, 0);
            this.lblCloseAll.Name = "lblCloseAll";
            this.lblCloseAll.Size = new System.Drawing.Size(234, 69);
            this.lblCloseAll.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.lblCloseAll.SymbolColor = System.Drawing.Color.Red;
            this.lblCloseAll.SymbolSize = 14F;
            this.lblCloseAll.TabIndex = 3;
            this.lblCloseAll.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و " +
    "یا Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.lblCloseAll.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblCloseAll.WordWrap = true;
            // 
            // hRotatingLabel1
            // 
            this.hRotatingLabel1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.hRotatingLabel1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.hRotatingLabel1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.hRotatingLabel1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderBottomWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.hRotatingLabel1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.TitleBorderBorder;
            this.hRotatingLabel1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderLeftWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderRightWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hRotatingLabel1.BackgroundStyle.BorderTopWidth = 1;
            this.hRotatingLabel1.BackgroundStyle.CornerDiameter = 12;
            this.hRotatingLabel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hRotatingLabel1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hRotatingLabel1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.hRotatingLabel1.BackgroundStyle.PaddingLeft = 4;
            this.hRotatingLabel1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.hRotatingLabel1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.hRotatingLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hRotatingLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hRotatingLabel1.ForeColor = System.Drawing.Color.White;
            this.hRotatingLabel1.Location = new System.Drawing.Point(918, 0);
            this.hRotatingLabel1.Name = "hRotatingLabel1";
            this.hRotatingLabel1.Size = new System.Drawing.Size(25, 143);
            this.hRotatingLabel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.hRotatingLabel1.SymbolColor = System.Drawing.Color.Red;
            this.hRotatingLabel1.SymbolSize = 14F;
            this.hRotatingLabel1.TabIndex = 0;
            this.hRotatingLabel1.Tag = "";
            this.hRotatingLabel1.Text = "تجمیعی فروش";
            this.hRotatingLabel1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.hRotatingLabel1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmTTMS95/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(397, 235);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 120;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // tbForosh
            // 
            this.tbForosh.AttachedControl = this.tabControlPanel1;
            this.tbForosh.Name = "tbForosh";
            this.tbForosh.Text = "فروش";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.hDataGridView3);
            this.tabControlPanel3.Controls.Add(this.expandableSplitter3);
            this.tabControlPanel3.Controls.Add(this.pnlTajmi3);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(945, 495);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tbKharid;
            // 
            // hDataGridView3
            // 
            this.hDataGridView3._SettingNameForSave = "frmTTMS95/hDataGridView3/_Value";
            this.hDataGridView3.AllowUserToAddRows = false;
            this.hDataGridView3.AllowUserToDeleteRows = false;
            this.hDataGridView3.AllowUserToOrderColumns = true;
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView3.AutoGenerateColumns = false;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.hDataGridView3.ColumnHeadersHeight = 20;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID3,
            this.cTarikh3,
            this.cCID3,
            this.cCName3,
            this.cLastName3,
            this.cFirstName3,
            this.cIsSherkat3,
            this.cIsDolati3,
            this.cIsKhareji3,
            this.cShEgh3,
            this.cShMelli3,
            this.cOstanID3,
            this.cOstan3,
            this.cShahrestanID3,
            this.cShahrestan3,
            this.cAddress3,
            this.cCodePosti3,
            this.cIDKala3,
            this.cNameKala3,
            this.cIsKala3,
            this.cVahed3,
            this.cTedadKala3,
            this.cFeeKala3,
            this.cTedadFee3,
            this.cMaliat3,
            this.cAvarez3});
            this.hDataGridView3.DataSource = this.viewFullFactoreKharidBindingSource;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle19;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
    "ن لیست";
            this.hDataGridView3.HintText = "خرید";
            this.hDataGridView3.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.ReadOnly = true;
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.ShowDeleteColumn = true;
            this.hDataGridView3.ShowSearchBoxOverGrid = false;
            this.hDataGridView3.Size = new System.Drawing.Size(943, 344);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.TabIndex = 1;
            this.hDataGridView3.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hDataGridView3.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // cID3
            // 
            this.cID3.DataPropertyName = "ID";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID3.DefaultCellStyle = dataGridViewCellStyle20;
            this.cID3.Frozen = true;
            this.cID3.HeaderText = "سریال";
            this.cID3.Name = "cID3";
            this.cID3.ReadOnly = true;
            this.cID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID3.Width = 44;
            // 
            // cTarikh3
            // 
            this.cTarikh3.DataPropertyName = "Tarikh";
            this.cTarikh3.Frozen = true;
            this.cTarikh3.HeaderText = "تاریخ";
            this.cTarikh3.Name = "cTarikh3";
            this.cTarikh3.ReadOnly = true;
            this.cTarikh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh3.Width = 40;
            // 
            // cCID3
            // 
            this.cCID3.DataPropertyName = "CID";
            this.cCID3.HeaderText = "CID";
            this.cCID3.Name = "cCID3";
            this.cCID3.ReadOnly = true;
            this.cCID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID3.Visible = false;
            this.cCID3.Width = 37;
            // 
            // cCName3
            // 
            this.cCName3.DataPropertyName = "CName";
            this.cCName3.Frozen = true;
            this.cCName3.HeaderText = "نام حساب";
            this.cCName3.Name = "cCName3";
            this.cCName3.ReadOnly = true;
            this.cCName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName3.Width = 62;
            // 
            // cLastName3
            // 
            this.cLastName3.DataPropertyName = "LastName";
            this.cLastName3.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName3.Name = "cLastName3";
            this.cLastName3.ReadOnly = true;
            this.cLastName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName3.Width = 108;
            // 
            // cFirstName3
            // 
            this.cFirstName3.DataPropertyName = "FirstName";
            this.cFirstName3.HeaderText = "نام";
            this.cFirstName3.Name = "cFirstName3";
            this.cFirstName3.ReadOnly = true;
            this.cFirstName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName3.Width = 29;
            // 
            // cIsSherkat3
            // 
            this.cIsSherkat3.DataPropertyName = "IsSherkat";
            this.cIsSherkat3.HeaderText = "حقوقی";
            this.cIsSherkat3.Name = "cIsSherkat3";
            this.cIsSherkat3.ReadOnly = true;
            this.cIsSherkat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat3.Width = 45;
            // 
            // cIsDolati3
            // 
            this.cIsDolati3.DataPropertyName = "IsDolati";
            this.cIsDolati3.HeaderText = "دولتی";
            this.cIsDolati3.Name = "cIsDolati3";
            this.cIsDolati3.ReadOnly = true;
            this.cIsDolati3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati3.Width = 39;
            // 
            // cIsKhareji3
            // 
            this.cIsKhareji3.DataPropertyName = "IsKhareji";
            this.cIsKhareji3.HeaderText = "خارجی";
            this.cIsKhareji3.Name = "cIsKhareji3";
            this.cIsKhareji3.ReadOnly = true;
            this.cIsKhareji3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji3.Width = 47;
            // 
            // cShEgh3
            // 
            this.cShEgh3.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh3.HeaderText = "ش.اقتصادی";
            this.cShEgh3.Name = "cShEgh3";
            this.cShEgh3.ReadOnly = true;
            this.cShEgh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh3.Width = 70;
            // 
            // cShMelli3
            // 
            this.cShMelli3.DataPropertyName = "ShomarehMelli";
            this.cShMelli3.HeaderText = "ش.ملی";
            this.cShMelli3.Name = "cShMelli3";
            this.cShMelli3.ReadOnly = true;
            this.cShMelli3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli3.Width = 49;
            // 
            // cOstanID3
            // 
            this.cOstanID3.DataPropertyName = "OstanID";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstanID3.DefaultCellStyle = dataGridViewCellStyle21;
            this.cOstanID3.HeaderText = "کداستان";
            this.cOstanID3.Name = "cOstanID3";
            this.cOstanID3.ReadOnly = true;
            this.cOstanID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstanID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID3.Width = 52;
            // 
            // cOstan3
            // 
            this.cOstan3.DataPropertyName = "Ostan";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan3.DefaultCellStyle = dataGridViewCellStyle22;
            this.cOstan3.HeaderText = "استان";
            this.cOstan3.Name = "cOstan3";
            this.cOstan3.ReadOnly = true;
            this.cOstan3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan3.Width = 41;
            // 
            // cShahrestanID3
            // 
            this.cShahrestanID3.DataPropertyName = "ShahrestanID";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestanID3.DefaultCellStyle = dataGridViewCellStyle23;
            this.cShahrestanID3.HeaderText = "کدشهرستان";
            this.cShahrestanID3.Name = "cShahrestanID3";
            this.cShahrestanID3.ReadOnly = true;
            this.cShahrestanID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestanID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID3.Width = 69;
            // 
            // cShahrestan3
            // 
            this.cShahrestan3.DataPropertyName = "Shahrestan";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan3.DefaultCellStyle = dataGridViewCellStyle24;
            this.cShahrestan3.HeaderText = "شهرستان";
            this.cShahrestan3.Name = "cShahrestan3";
            this.cShahrestan3.ReadOnly = true;
            this.cShahrestan3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan3.Width = 58;
            // 
            // cAddress3
            // 
            this.cAddress3.DataPropertyName = "Address";
            this.cAddress3.HeaderText = "آدرس";
            this.cAddress3.Name = "cAddress3";
            this.cAddress3.ReadOnly = true;
            this.cAddress3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress3.Width = 42;
            // 
            // cCodePosti3
            // 
            this.cCodePosti3.DataPropertyName = "CodePosti";
            this.cCodePosti3.HeaderText = "کدپستی";
            this.cCodePosti3.Name = "cCodePosti3";
            this.cCodePosti3.ReadOnly = true;
            this.cCodePosti3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti3.Width = 51;
            // 
            // cIDKala3
            // 
            this.cIDKala3.DataPropertyName = "IDKala";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala3.DefaultCellStyle = dataGridViewCellStyle25;
            this.cIDKala3.HeaderText = "کدکالا";
            this.cIDKala3.Name = "cIDKala3";
            this.cIDKala3.ReadOnly = true;
            this.cIDKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala3.Width = 42;
            // 
            // cNameKala3
            // 
            this.cNameKala3.DataPropertyName = "NameKala";
            this.cNameKala3.HeaderText = "نام کالا";
            this.cNameKala3.Name = "cNameKala3";
            this.cNameKala3.ReadOnly = true;
            this.cNameKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala3.Width = 48;
            // 
            // cIsKala3
            // 
            this.cIsKala3.DataPropertyName = "IsKala";
            this.cIsKala3.HeaderText = "کالا";
            this.cIsKala3.Name = "cIsKala3";
            this.cIsKala3.ReadOnly = true;
            this.cIsKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKala3.Width = 31;
            // 
            // cVahed3
            // 
            this.cVahed3.DataPropertyName = "Vahed";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed3.DefaultCellStyle = dataGridViewCellStyle26;
            this.cVahed3.HeaderText = "واحد";
            this.cVahed3.Name = "cVahed3";
            this.cVahed3.ReadOnly = true;
            this.cVahed3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed3.Width = 36;
            // 
            // cTedadKala3
            // 
            this.cTedadKala3.DataPropertyName = "TedadKala";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadKala3.DefaultCellStyle = dataGridViewCellStyle27;
            this.cTedadKala3.HeaderText = "مقدار";
            this.cTedadKala3.Name = "cTedadKala3";
            this.cTedadKala3.ReadOnly = true;
            this.cTedadKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala3.Width = 38;
            // 
            // cFeeKala3
            // 
            this.cFeeKala3.DataPropertyName = "FeeKala";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFeeKala3.DefaultCellStyle = dataGridViewCellStyle28;
            this.cFeeKala3.HeaderText = "فی";
            this.cFeeKala3.Name = "cFeeKala3";
            this.cFeeKala3.ReadOnly = true;
            this.cFeeKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala3.Width = 28;
            // 
            // cTedadFee3
            // 
            this.cTedadFee3.DataPropertyName = "TedadFee";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadFee3.DefaultCellStyle = dataGridViewCellStyle29;
            this.cTedadFee3.HeaderText = "مبلغ";
            this.cTedadFee3.Name = "cTedadFee3";
            this.cTedadFee3.ReadOnly = true;
            this.cTedadFee3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadFee3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadFee3.Width = 33;
            // 
            // cMaliat3
            // 
            this.cMaliat3.DataPropertyName = "Maliat";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat3.DefaultCellStyle = dataGridViewCellStyle30;
            this.cMaliat3.HeaderText = "مالیات";
            this.cMaliat3.Name = "cMaliat3";
            this.cMaliat3.ReadOnly = true;
            this.cMaliat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat3.Width = 42;
            // 
            // cAvarez3
            // 
            this.cAvarez3.DataPropertyName = "Avarez";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez3.DefaultCellStyle = dataGridViewCellStyle31;
            this.cAvarez3.HeaderText = "عوارض";
            this.cAvarez3.Name = "cAvarez3";
            this.cAvarez3.ReadOnly = true;
            this.cAvarez3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez3.Width = 49;
            // 
            // viewFullFactoreKharidBindingSource
            // 
            this.viewFullFactoreKharidBindingSource.DataMember = "viewFullFactoreKharid";
            this.viewFullFactoreKharidBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // expandableSplitter3
            // 
            this.expandableSplitter3._SettingNameForSave = "frmTTMS95/expandableSplitter3/_Value";
            this.expandableSplitter3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter3.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter3.ExpandableControl = this.pnlTajmi3;
            this.expandableSplitter3.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter3.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter3.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter3.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter3.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter3.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter3.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter3.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground2;
            this.expandableSplitter3.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.expandableSplitter3.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter3.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter3.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter3.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter3.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter3.Location = new System.Drawing.Point(1, 345);
            this.expandableSplitter3.Name = "expandableSplitter3";
            this.expandableSplitter3.Size = new System.Drawing.Size(943, 6);
            this.expandableSplitter3.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter3.TabIndex = 122;
            this.expandableSplitter3.TabStop = false;
            // 
            // pnlTajmi3
            // 
            this.pnlTajmi3.Controls.Add(this.hdgvTaj3);
            this.pnlTajmi3.Controls.Add(this.panel6);
            this.pnlTajmi3.Controls.Add(this.labelX6);
            this.pnlTajmi3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi3.Location = new System.Drawing.Point(1, 351);
            this.pnlTajmi3.Name = "pnlTajmi3";
            this.pnlTajmi3.Size = new System.Drawing.Size(943, 143);
            this.pnlTajmi3.TabIndex = 20;
            // 
            // hdgvTaj3
            // 
            this.hdgvTaj3._SettingNameForSave = "frmTTMS95/hdgvTaj3/_Value";
            this.hdgvTaj3.AllowUserToAddRows = false;
            this.hdgvTaj3.AllowUserToDeleteRows = false;
            this.hdgvTaj3.AllowUserToResizeRows = false;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle32;
            this.hdgvTaj3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle33;
            this.hdgvTaj3.ColumnHeadersHeight = 20;
            this.hdgvTaj3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee3,
            this.cTajMaliat3,
            this.cTajAvarez3,
            this.cTajMablagh3,
            this.cTajTedadRadif3,
            this.cTajOvdat3,
            this.cTajRowsDataTable3});
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle34.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle34.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle34.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle34.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle34.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj3.DefaultCellStyle = dataGridViewCellStyle34;
            this.hdgvTaj3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
    "ن لیست";
            this.hdgvTaj3.HintText = "تجمیعی خرید";
            this.hdgvTaj3.Location = new System.Drawing.Point(238, 0);
            this.hdgvTaj3.Name = "hdgvTaj3";
            this.hdgvTaj3.ReadOnly = true;
            this.hdgvTaj3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj3.RowHeadersVisible = false;
            this.hdgvTaj3.RowTemplate.Height = 20;
            this.hdgvTaj3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj3.ShowDeleteColumn = true;
            this.hdgvTaj3.ShowRadifColumn = true;
            this.hdgvTaj3.ShowSearchBoxOverGrid = false;
            this.hdgvTaj3.Size = new System.Drawing.Size(680, 143);
            this.hdgvTaj3.StandardTab = true;
            this.hdgvTaj3.TabIndex = 1;
            this.hdgvTaj3.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hdgvTaj3.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            this.hdgvTaj3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj3_CellClick);
            // 
            // cTajTedadFee3
            // 
            this.cTajTedadFee3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle35.Format = "N0";
            this.cTajTedadFee3.DefaultCellStyle = dataGridViewCellStyle35;
            this.cTajTedadFee3.HeaderText = "مبلغ خالص";
            this.cTajTedadFee3.Name = "cTajTedadFee3";
            this.cTajTedadFee3.ReadOnly = true;
            this.cTajTedadFee3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee3.Width = 64;
            // 
            // cTajMaliat3
            // 
            this.cTajMaliat3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle36.Format = "N0";
            this.cTajMaliat3.DefaultCellStyle = dataGridViewCellStyle36;
            this.cTajMaliat3.HeaderText = "مالیات";
            this.cTajMaliat3.Name = "cTajMaliat3";
            this.cTajMaliat3.ReadOnly = true;
            this.cTajMaliat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat3.Width = 42;
            // 
            // cTajAvarez3
            // 
            this.cTajAvarez3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle37.Format = "N0";
            this.cTajAvarez3.DefaultCellStyle = dataGridViewCellStyle37;
            this.cTajAvarez3.HeaderText = "عوارض";
            this.cTajAvarez3.Name = "cTajAvarez3";
            this.cTajAvarez3.ReadOnly = true;
            this.cTajAvarez3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez3.Width = 49;
            // 
            // cTajMablagh3
            // 
            this.cTajMablagh3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTajMablagh3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle38.Format = "N0";
            this.cTajMablagh3.DefaultCellStyle = dataGridViewCellStyle38;
            this.cTajMablagh3.HeaderText = "جمع مبلغ";
            this.cTajMablagh3.Name = "cTajMablagh3";
            this.cTajMablagh3.ReadOnly = true;
            this.cTajMablagh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cTajTedadRadif3
            // 
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif3.DefaultCellStyle = dataGridViewCellStyle39;
            this.cTajTedadRadif3.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif3.Name = "cTajTedadRadif3";
            this.cTajTedadRadif3.ReadOnly = true;
            this.cTajTedadRadif3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif3.Width = 119;
            // 
            // cTajOvdat3
            // 
            this.cTajOvdat3.HeaderText = "عودت به لیست";
            this.cTajOvdat3.Name = "cTajOvdat3";
            this.cTajOvdat3.ReadOnly = true;
            this.cTajOvdat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat3.Text = "عودت به لیست";
            this.cTajOvdat3.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat3.UseColumnTextForButtonValue = true;
            this.cTajOvdat3.Width = 81;
            // 
            // cTajRowsDataTable3
            // 
            this.cTajRowsDataTable3.HeaderText = "ردیف ها";
            this.cTajRowsDataTable3.Name = "cTajRowsDataTable3";
            this.cTajRowsDataTable3.ReadOnly = true;
            this.cTajRowsDataTable3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTajRowsDataTable3.Visible = false;
            this.cTajRowsDataTable3.Width = 52;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnTajTajmi3);
            this.panel6.Controls.Add(this.btnTajOvdat3);
            this.panel6.Controls.Add(this.btnTajClear3);
            this.panel6.Controls.Add(this.labelX5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel6.Size = new System.Drawing.Size(238, 143);
            this.panel6.TabIndex = 10;
            // 
            // btnTajTajmi3
            // 
            this.btnTajTajmi3._SettingNameForSave = "frmTTMS95/btnTajTajmi3/_Value";
            this.btnTajTajmi3.ButtonIsDefaultButton = true;
            this.btnTajTajmi3.DefaultButton = true;
            this.btnTajTajmi3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi3.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi3.Name = "btnTajTajmi3";
            this.btnTajTajmi3.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajTajmi3.Symbol = "\uF066";
            this.btnTajTajmi3.TabIndex = 0;
            this.btnTajTajmi3.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi3.Click += new System.EventHandler(this.btnTajTajmi3_Click);
            // 
            // btnTajOvdat3
            // 
            this.btnTajOvdat3._SettingNameForSave = "frmTTMS95/btnTajOvdat3/_Value";
            this.btnTajOvdat3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat3.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat3.Name = "btnTajOvdat3";
            this.btnTajOvdat3.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajOvdat3.Symbol = "\uF065";
            this.btnTajOvdat3.TabIndex = 1;
            this.btnTajOvdat3.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat3.Click += new System.EventHandler(this.btnTajOvdat3_Click);
            // 
            // btnTajClear3
            // 
            this.btnTajClear3._SettingNameForSave = "frmTTMS95/btnTajClear3/_Value";
            this.btnTajClear3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear3.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear3.Name = "btnTajClear3";
            this.btnTajClear3.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajClear3.Symbol = "\uF014";
            this.btnTajClear3.TabIndex = 2;
            this.btnTajClear3.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear3.Click += new System.EventHandler(this.btnTajClear3_Click);
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX5.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderGradientAngle = 0;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderTopWidth = 1;
            this.labelX5.BackgroundStyle.CornerDiameter = 10;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.MarginBottom = 2;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.ForeColor = System.Drawing.Color.White;
            this.labelX5.Location = new System.Drawing.Point(2, 0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(234, 69);
        }
    }
}
